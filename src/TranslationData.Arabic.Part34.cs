/*
 * Writes one batch of English-to-Arabic pairs into the static dictionary held in TmpDict, using
 * one indexer assignment per line. There are no lookups, branches or return value. Nothing here
 * creates the table, so it must already exist when AddPart34 runs. The indexer replaces the value
 * of a key that is already present instead of throwing as Add would, so the last write for a key
 * wins, inside this method and against entries written before or after it. Where a value equals
 * its key, a lookup succeeds but hands back the same string.
 */
using System.Collections.Generic;
using BepInEx;
using BepInEx.Configuration;
using HarmonyLib;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// This is the one lookup table for the whole process, because the class is static. It has
        /// no initializer, so it stays null until some code assigns it.
        /// Dictionary&lt;TKey,TValue&gt; does not support a write running alongside other reads or
        /// writes, so filling it must not overlap with use from another thread.
        /// </summary>
        public static Dictionary<string, string> TmpDict;

        /// <summary>
        /// Precondition: TmpDict must refer to a dictionary. If it is null, the first assignment
        /// throws NullReferenceException and nothing from this batch is stored. A second run leaves
        /// the table the same as one run, because every line just sets the same value again. The
        /// method makes 489 assignments in source order.
        /// </summary>
        internal static void AddPart34()
        {
            // d refers to the same dictionary object as TmpDict, since Dictionary is a reference
            // type, so every write below lands in the shared table. The local only shortens each
            // line.
            Dictionary<string, string> d = TmpDict;
            // The dictionary's comparer, chosen where the table is created, decides what counts as
            // a match. With the default ordinal string comparer, a lookup must match case, spaces
            // and punctuation exactly.
            d["defend village"] = "الدفاع عن القرية";
            d["caravan recall"] = "استدعاء القافلة";
            d["withdrawing from a threat"] = "إبعاد التهديد";
            d["await reunion"] = "بانتظار التجمع";
            d["military follow"] = "الجيش يتبع";
            d["military supply"] = "إمدادات الجيش";
            d["captain recovery"] = "راحة القائد";
            d["military recall"] = "استدعاء الجيش";
            d["follow warband"] = "اتّباع الفرقة";
            d["military recruitment"] = "تجنيد الجيش";
            // These three lowercase, hyphenated keys map to themselves, so a lookup for any of
            // them returns the identical string rather than Arabic text.
            d["encyclopedia"] = "encyclopedia";
            d["practice-battle"] = "practice-battle";
            d["practice-siege"] = "practice-siege";
            // Single words such as "Composite" or "Reinforced" are keys of their own. Each one
            // only matches a string that is exactly that word, so a longer phrase containing it
            // would need its own entry.
            d["Painted Linen"] = "كتان مطلي";
            d["Composite"] = "مركّب";
            d["Scythian"] = "سكوثي";
            d["Arrow Shelf"] = "منصة سهام";
            d["Bone Plate"] = "صفيحة عظمية";
            d["Endless Loop"] = "حلقة لا نهائية";
            d["Iron-Capped"] = "خوذة حديدية";
            d["Bone Ears"] = "أذنا العظم";
            d["Carved Knobs"] = "مقبض مزخرف";
            d["Horn Ears"] = "أذنا قرن";
            d["Belt Hook"] = "خطاف الحزام";
            d["Goat's Foot"] = "قدم الماعز";
            d["Windlass"] = "رافعة";
            d["Arbalest"] = "قوس نشّاب";
            d["Broadhead"] = "رأس سهم عريض";
            d["Swallowtail"] = "ذيل السنونو";
            d["Reinforced"] = "مقوّى";
            d["Feathered"] = "مريّش";
            // Names with a leading underscore, such as _EmissionColor, are standard Unity shader
            // property names. Unity resolves those by exact name, so they are kept unchanged here
            // instead of receiving Arabic text.
            d["_EmissionColor"] = "_EmissionColor";
            d["Map banner"] = "راية الخريطة";
            // Two keys may share one value: "Intro fire" here and "Intro flame" further down give
            // the same Arabic text. This is allowed because a dictionary only requires its keys to
            // be unique.
            d["Intro fire"] = "لهب افتتاحي";
            d["Smoke column"] = "عمود دخان";
            d["Smoke puff"] = "سحابة دخان";
            d["Dust puff"] = "كتلة غبار";
            d["Intro crater"] = "فوهة البداية";
            d["planet land"] = "يابسة الكوكب";
            d["planet sea"] = "محيط الكوكب";
            d["Intro stars"] = "سماء البداية";
            // The leading "; " is part of the key, and the value keeps the same semicolon and
            // space. A lookup only finds this entry for a string that starts with exactly those
            // two characters. The two comma-led keys on the next lines work the same way.
            d["; head top"] = "; فوق الرأس";
            d[", radius"] = ", نصف القطر";
            d[", props at"] = ", العنصر موجود في";
            d["Intro head measure"] = "قياس رأس البداية";
            d["Intro camera"] = "كاميرا البداية";
            d["Intro sun light"] = "ضوء شمس البداية";
            d["Intro glow light"] = "توهج البداية";
            d["Intro silhouette"] = "ظلال البداية";
            d["_BaseColor"] = "_BaseColor";
            d["_Glossiness"] = "_Glossiness";
            d["_Smoothness"] = "_Smoothness";
            d["_SpecColor"] = "_SpecColor";
            d["_MainTex"] = "_MainTex";
            d["Hidden/Internal-Colored"] = "Hidden/Internal-Colored";
            d["Intro overlay"] = "طبقة البداية";
            d["_SrcBlend"] = "_SrcBlend";
            d["_DstBlend"] = "_DstBlend";
            // From here down to "splinter", all twenty-one keys are lowercase identifiers that map
            // to themselves. They add no translation; they only make lookups for those strings
            // succeed.
            d["cloth_flap"] = "cloth_flap";
            d["fire_whoosh"] = "fire_whoosh";
            d["fire_roar"] = "fire_roar";
            d["purse_shake"] = "purse_shake";
            d["coin_drop"] = "coin_drop";
            d["coin_bounce"] = "coin_bounce";
            d["coin_roll"] = "coin_roll";
            d["coin_drain"] = "coin_drain";
            d["sigh_cloth"] = "sigh_cloth";
            d["projector"] = "projector";
            d["door_slam"] = "door_slam";
            d["shutter_open"] = "shutter_open";
            d["whoosh_small"] = "whoosh_small";
            d["shutter_slam"] = "shutter_slam";
            d["thud_big"] = "thud_big";
            d["battle_bed"] = "battle_bed";
            d["trebuchet"] = "trebuchet";
            d["wood_creak"] = "wood_creak";
            d["ladder_hit"] = "ladder_hit";
            d["bridge_slam"] = "bridge_slam";
            d["splinter"] = "splinter";
            d["And here, among countless wobblers, stands one. With one dream\u2026"] = "وهنا، وسط عدد لا يُحصى من الرجال المتمايلين، يقف واحدٌ منهم. يحمل حلمًا\u2026";
            d["WORLD DOMINATION! Every crown! Every castle! EVERY\u2014"] = "أن يحكم العالم! كل تاج! كل قلعة! كل شيء\u2014";
            d["maniacal laughter"] = "ضحكات جنونية";
            d["In reality, this wobbler is broke."] = "لكن في الواقع، كان هذا الرجل المتمايل معدمًا.";
            d["Kicked out by their own family, with nothing but a stick and a bad haircut."] = "طردته عائلته، ولم يكن يملك سوى عصا وتسريحة شعر فظيعة.";
            d["Kicked from one street to the next\u2026"] = "طُرد من شارع إلى آخر\u2026";
            d["And back again, for good measure."] = "ثم رُكل عائدًا إلى الشارع نفسه للتأكيد.";
            d["Bruised. Beaten. Within an inch of their life. And yet\u2026"] = "مُغطى بالكدمات. يتلقى الضربات. كاد أن يفقد حياته. ومع ذلك\u2026";
            d["This wobbler will not give up!"] = "لن يستسلم هذا الرجل المتمايل أبدًا!";
            d["Go and take this world for all it\u2019s worth!"] = "اذهب واستولِ على هذا العالم!";
            d["A mod needs an id."] = "يتطلب المود معرّفًا.";
            d["Pass your mod's id."] = "أدخل معرّف المود الخاص بك.";
            d["failed in"] = "فشل في";
            d["a map button"] = "زر خريطة واحد";
            // The key name in square brackets stays in Latin letters inside the Arabic value, so
            // the bracketed hint still names the physical key to press.
            d["Back. [Escape]"] = "عودة. [Escape]";
            // Error messages like this one are keyed by the full English sentence, including the
            // final full stop. A message that differs by even one character gets no Arabic from
            // this entry.
            d["Campaign scenery requires a non-empty world."] = "يتطلب مشهد الحملة عالم خريطة غير فارغ.";
            d["Invalid world cell size."] = "حجم خلايا الخريطة غير صالح.";
            d["World rows must have equal widths."] = "يجب أن تتساوى عروض جميع صفوف الخريطة.";
            d["Campaign geometry is already built."] = "تم إنشاء هندسة الحملة.";
            d["Procedural campaign continent"] = "قارة حملة مولّدة إجرائيًا";
            d["Surrounding sea"] = "المياه المحيطة";
            d["classical"] = "كلاسيكي";
            // Unity matches shader names verbatim, slashes and spaces included, so these names and
            // the two render pipeline names further down map to themselves.
            d["Universal Render Pipeline/Unlit"] = "Universal Render Pipeline/Unlit";
            d["Unlit/Texture"] = "Unlit/Texture";
            d["Standard"] = "Standard";
            d["No compatible shader is available for campaign scenery."] = "لا يتوفر تظليل متوافق لمشهد الحملة.";
            d["Campaign original colour atlas"] = "مجموعة ألوان الحملة الأساسية";
            d["Campaign glow colour atlas"] = "مجموعة ألوان توهج الحملة";
            d["Campaign faceted palette"] = "لوحة ألوان أوجه الحملة";
            d["_BaseMap"] = "_BaseMap";
            d["_Metallic"] = "_Metallic";
            d["Campaign glow palette"] = "لوحة ألوان توهج الحملة";
            d["Settlement model"] = "نموذج المستوطنة";
            d["settlement."] = "المستوطنة.";
            d["Siege walkable ground"] = "أرضية قابلة للمشي في ساحة الحصار";
            d["Field and courtyard ground"] = "أرضية الحقول والساحات";
            d["Roads and trampled earth"] = "الطرق والأرض المدكوكة";
            d["Surrounding hills"] = "التلال المحيطة";
            d["Surrounding hills collision"] = "مصادم التلال المحيطة";
            d["Distant hills"] = "التلال البعيدة";
            d["Distant woodland"] = "الأحراج البعيدة";
            d["Undergrowth"] = "الشجيرات";
            d["Courtyard stores"] = "مخزن الساحة";
            d["Siege camp"] = "معسكر الحصار";
            // Dotted identifiers such as "siege.trebuchet" are stored unchanged, so a lookup
            // returns the same identifier. The same holds for "siege.ram" and "siege.tower" below.
            d["siege.trebuchet"] = "siege.trebuchet";
            d["siege.catapult"] = "siege.catapult";
            d["siege.ballista"] = "siege.ballista";
            d["Attackers' engine"] = "معدات المهاجمين";
            d["Defenders' engine"] = "معدات المدافعين";
            d["Siege geometry is already built."] = "اكتملت هندسة الحصار.";
            d["Bannerlord siege battlefield v"] = "ساحة حصار Overlord v";
            d["Universal Render Pipeline/Lit"] = "Universal Render Pipeline/Lit";
            d["Universal Render Pipeline/Simple Lit"] = "Universal Render Pipeline/Simple Lit";
            d["No compatible siege scenery shader is available."] = "لا يتوفر تظليل متوافق لمشهد الحصار.";
            d["Siege banner"] = "راية الحصار";
            // _EMISSION is an upper-case Unity shader keyword, and Unity matches keywords by exact
            // string. The property names on the next line and "collision" after them are kept as
            // they are as well.
            d["_EMISSION"] = "_EMISSION";
            d["_EmissionMap"] = "_EmissionMap";
            d["collision"] = "collision";
            d["Execution scaffold"] = "منصة الإعدام";
            d["Ceremony dais"] = "منصة المراسم";
            d["Scaffold"] = "منصة العرض";
            d["Scaffold banners"] = "راية منصة العرض";
            d["Scaffold flames"] = "نيران منصة العرض";
            d["Scaffold deck"] = "منصة منصة العرض";
            d["Scaffold step"] = "درجات منصة العرض";
            d["Ram shed"] = "مظلة الكبش";
            d["Ram beam"] = "عارضة الكبش";
            d["siege.ram"] = "siege.ram";
            d["Ram roof"] = "سقف الكبش";
            d["Ram post"] = "دعامات الكبش";
            d["Right siege tower"] = "برج الحصار الأيمن";
            d["Left siege tower"] = "برج الحصار الأيسر";
            d["Siege tower frame"] = "إطار برج الحصار";
            d["Siege tower wheel"] = "عجلات برج الحصار";
            d["Drawbridge"] = "الجسر المتحرك";
            d["Drawbridge planks"] = "ألواح الجسر المتحرك";
            d["Tower side"] = "جانب البرج";
            d["Tower front"] = "واجهة البرج";
            d["Tower deck"] = "منصة البرج";
            d["Tower rear parapet"] = "سياج خلفي للبرج";
            d["siege.tower"] = "siege.tower";
            d["Siege ladder"] = "سُلّم الحصار";
            d["Ladder rails"] = "درابزين السُلّم";
            // Each "geometry is already built" message is a separate full-sentence key. The arena,
            // siege, town, battlefield and plain "Geometry is already built." versions do not
            // match one another.
            d["Arena geometry is already built."] = "اكتملت هندسة الحلبة.";
            d["Bannerlord tournament arena"] = "حلبة بطولة Overlord";
            d["Arena ground"] = "أرضية الحلبة";
            d["Arena sand"] = "رمال الحلبة";
            d["Arena floor markings"] = "علامات أرضية الحلبة";
            d["Town square and country"] = "ساحة البلدة والريف";
            d["Arena barrier"] = "حاجز الحلبة";
            d["Arena podium"] = "منصة تتويج الحلبة";
            d["Arena podium details"] = "تفاصيل منصة تتويج الحلبة";
            d["Arena podium banners"] = "راية منصة تتويج الحلبة";
            d["Arena stands"] = "مدرجات الحلبة";
            d["Arena gallery"] = "رواق الحلبة";
            d["Arena crowd"] = "جمهور الحلبة";
            d["Arena facade"] = "الواجهة الخارجية للحلبة";
            d["Arena arches"] = "قوس الحلبة";
            d["Arena awning"] = "مظلّة الحلبة";
            d["Arena masts"] = "سارية الحلبة";
            d["Arena bunting"] = "أعلام الحلبة";
            d["Arena gate"] = "بوابة الحلبة";
            d["Arena gatehouse"] = "بوابة ساحة المبارزة";
            d["Arena gate details"] = "تفاصيل بوابة ساحة المبارزة";
            d["Arena gate banners"] = "رايات بوابة ساحة المبارزة";
            d["Lord and lady"] = "اللورد والسيدة";
            d["Judges' box"] = "منصة الحكام";
            d["Royal box"] = "المقصورة الملكية";
            d["Judges' box details"] = "تفاصيل منصة الحكام";
            d["Royal box details"] = "تفاصيل المقصورة الملكية";
            d["Judges' box canopy"] = "مظلة منصة الحكام";
            d["Royal box canopy"] = "مظلة المقصورة الملكية";
            d["Town houses"] = "منازل البلدة";
            d["Town trees"] = "أشجار البلدة";
            d["Tournament pavilions"] = "خيام البطولة";
            d["Curtain walls and towers"] = "الأسوار والأبراج";
            d["Battlements, stairs and heraldry"] = "الشرافات والسلالم والشعارات";
            d["Front curtain"] = "السور الأمامي";
            d["Palisade group"] = "مجموعة الأسوار";
            d["Wall-walk guard"] = "درابزين ممر السور";
            d["Breach-end guard"] = "درابزين نهاية الفتحة";
            d["Stair guard"] = "درابزين السلم";
            d["Arrow sill"] = "حافة نافذة السهم";
            d["Palisade"] = "سياج";
            d["Gatehouse"] = "بوابة";
            d["Gatehouse lintel"] = "عتبة البوابة";
            d["Gate spandrel"] = "جدار كتف القوس";
            d["Gate leaves"] = "ضلفة البوابة";
            d["Oak gate leaves"] = "ضلفة باب من خشب البلوط";
            d["Broken gate"] = "بوابة متضررة";
            d["Splintered gate"] = "بوابة محطمة";
            d["East curtain"] = "السور الشرقي";
            d["West curtain"] = "السور الغربي";
            d["Rear east curtain"] = "الجزء الشرقي من السور الخلفي";
            d["Rear west curtain"] = "الجزء الغربي من السور الخلفي";
            d["Rear gate tower"] = "برج البوابة الخلفية";
            d["Stair ramp"] = "منحدر السلم";
            d["Stair kerb"] = "حجر حافة السلم";
            d["Battlefield geometry is already built."] = "تم إنشاء هندسة ساحة المعركة.";
            d["Bannerlord field battlefield"] = "ساحة معركة ميدانية للورد";
            d[", village"] = "، القرية";
            // "triangles," and "obstacles." carry their trailing punctuation in both key and
            // value, so each matches only that word followed by that mark.
            d["triangles,"] = "مثلث،";
            d["obstacles."] = "عوائق.";
            d["Field ground"] = "أرض ساحة المعركة";
            d["Field ground collision"] = "مصادم أرض ساحة المعركة";
            d["Field tracks and patches"] = "آثار العجلات والبقع على سطح ساحة المعركة";
            d["Ford stones"] = "صخور المياه الضحلة";
            d["Field water"] = "مياه ساحة المعركة";
            d["Bridge deck"] = "سطح الجسر";
            d["Bridge rail"] = "درابزين الجسر";
            d["Village houses"] = "منازل القرية";
            d["Village stores"] = "مخازن القرية";
            d["Village fields"] = "حقول القرية";
            d["Village crops"] = "محاصيل القرية";
            d["Outlaw camp"] = "معسكر الخارجين عن القانون";
            d["Ruined wall"] = "سور متهدم";
            d["_GlossyReflections"] = "_GlossyReflections";
            d["_EnvironmentReflections"] = "_EnvironmentReflections";
            // "Field navigation has" here and "in one tile." on the next line are separate keys.
            // Each is found on its own, and nothing in this method joins them.
            d["Field navigation has"] = "تتضمن شبكة التنقل في ساحة المعركة";
            d["in one tile."] = "في مربع واحد.";
            // This key opens a parenthesis that it never closes, and the value keeps the same
            // single opening bracket. A lookup has to supply that unbalanced text exactly.
            d["Bannerlord field walkable ground (margin"] = "الأرض القابلة للمشي في ساحة المعركة الميدانية للورد (الهامش";
            d["Field palette"] = "لوحة ألوان ساحة المعركة";
            d["_SpecularHighlights"] = "_SpecularHighlights";
            d["Field paint"] = "رسم سطح ساحة المعركة";
            d["ground-dark"] = "ground-dark";
            d["ground-light"] = "ground-light";
            d["Night light"] = "إضاءة ليلية";
            d["Gaol wall"] = "جدران الزنزانة";
            d["Gaol lintel"] = "عتبة الزنزانة";
            d["Gaol door leaf"] = "ضلفة باب الزنزانة";
            d["Gaol ceiling"] = "سقف الزنزانة";
            d["Gaol partition"] = "جدار فاصل في الزنزانة";
            d["Gaol bars"] = "قضبان الزنزانة الحديدية";
            d["Gaol cell door"] = "باب الزنزانة";
            d["Gaol cell door bars"] = "قضبان باب الزنزانة الحديدية";
            d["Gaol table"] = "طاولة الزنزانة";
            d["Gaol casks"] = "برميل الزنزانة";
            d["Gaol inside"] = "داخل الزنزانة";
            d["Gaol flames"] = "نيران الزنزانة";
            d["Alley fire barrel"] = "برميل نار في الزقاق";
            d["Alley barrels"] = "برميل في الزقاق";
            d["Alley flames"] = "نيران الزقاق";
            d["Geometry is already built."] = "تم إنشاء الهندسة.";
            d["Bannerlord intro props"] = "عناصر افتتاحية للورد";
            d["Intro hill"] = "تلة الافتتاح";
            d["Intro throne"] = "عرش الافتتاح";
            d["Intro crown"] = "تاج الافتتاح";
            d["Intro sun"] = "شمس الافتتاح";
            d["Intro kingdom banner"] = "راية مملكة الافتتاح";
            d["Intro kingdom banner cloth"] = "قماش راية مملكة الافتتاح";
            d["Intro fire set"] = "نار الافتتاح";
            d["Intro scorched ground"] = "أرض محترقة للافتتاح";
            d["Intro ruins"] = "أطلال الافتتاح";
            d["Intro flame"] = "لهب افتتاحي";
            d["Intro ember"] = "جمر الافتتاح";
            d["Intro back street"] = "زقاق خلفي للافتتاح";
            d["Intro purse"] = "كيس نقود الافتتاح";
            d["Intro coin"] = "عملات الافتتاح";
            d["Intro bandage"] = "ضمادات الافتتاح";
            d["Intro doorstep house"] = "منزل أمام البوابة للافتتاح";
            d["Intro doorstep roof"] = "سقف المنزل أمام البوابة للافتتاح";
            d["Intro door"] = "بوابة الافتتاح";
            d["Intro shutter"] = "مصاريع الافتتاح";
            d["Intro stick"] = "عصا الافتتاح";
            d["Intro bundle"] = "صرة الافتتاح";
            d["Intro steps"] = "درجات الافتتاح";
            d["Intro trebuchet"] = "منجنيق الافتتاح";
            d["Intro trebuchet arm"] = "ذراع منجنيق الافتتاح";
            d["Intro boulder"] = "صخرة ضخمة للافتتاح";
            d["Intro wall chunk"] = "كتلة جدار البداية";
            d["Intro splinter"] = "أوتاد خشبية للبداية";
            d["Intro enemy banner"] = "راية العدو للبداية";
            d["Intro enemy banner cloth"] = "قماش راية العدو للبداية";
            d["Intro player banner"] = "راية اللاعب للبداية";
            d["Intro player banner cloth"] = "قماش راية اللاعب للبداية";
            d["Intro mound"] = "تلّ البداية";
            d["Intro sword"] = "سيف البداية";
            d["Intro axe"] = "فأس البداية";
            d["Intro spear"] = "رمح البداية";
            d["Intro bow"] = "قوس البداية";
            d["Intro shield"] = "درع البداية";
            d["Town ground"] = "أرضية البلدة";
            d["No town is built."] = "لم تُبنَ البلدة بعد.";
            // This key opens a parenthesis and the next key, "m cells)", closes one. Each value
            // keeps its own bracket, so joining the two Arabic pieces gives a balanced pair, just
            // as joining the two English pieces does.
            d["Bannerlord town streets (margin"] = "شوارع بلدة السيد (هامش";
            d["m cells)"] = "كتلة شبكية بالأمتار)";
            d["Town geometry is already built."] = "اكتمل بناء هندسة البلدة.";
            d["Bannerlord town walk"] = "المنطقة القابلة للمشي في بلدة السيد";
            d["Bannerlord castle walk"] = "المنطقة القابلة للمشي في قلعة السيد";
            d["Town paving"] = "رصف البلدة";
            d["Town wall"] = "أسوار البلدة";
            d["Town walls"] = "مجموعة أسوار البلدة";
            d["Town wall details"] = "تفاصيل أسوار البلدة";
            d["Town tower"] = "أبراج البلدة";
            d["Gate tower"] = "برج البوابة";
            d["Gate lintel"] = "عتبة بوابة المدينة";
            d["Town gatehouse"] = "بوابة البلدة";
            d["Town gate details"] = "تفاصيل بوابة البلدة";
            d["Town gate torches"] = "مشاعل بوابة البلدة";
            d["Town buildings"] = "مباني البلدة";
            d["Town cloth"] = "أقمشة البلدة المعلّقة";
            d["Town props"] = "أغراض البلدة";
            d["Smithy wall"] = "جدران الحداد";
            d["Smithy hearth"] = "موقد الحداد";
            d["Smithy anvil"] = "سندان الحداد";
            d["Smithy barrels"] = "براميل الحداد";
            d["Smithy rack"] = "رفوف الحداد";
            d["Smithy post"] = "أعمدة الحداد";
            d["Square tree"] = "أشجار الساحة";
            d["Stall stock"] = "بضائع الأكشاك";
            d["Stall post"] = "أعمدة الأكشاك";
            d["Yard tree"] = "أشجار الفناء";
            d["Yard stores"] = "مخزونات الفناء";
            d["Garden fence"] = "سياج حديقة الخضروات";
            d["Barracks"] = "الثكنات";
            d["Training dummy"] = "دمية التدريب";
            d["Archery butt"] = "ساتر الرماية";
            d["Castle buildings"] = "مباني القلعة";
            d["Castle cloth"] = "أقمشة القلعة المعلّقة";
            d["Castle props"] = "أغراض القلعة";
            d["Distant country"] = "الريف البعيد";
            d["Cottages"] = "كوخ ريفي";
            d["Country trees"] = "أشجار الريف";
            d["Distant woods"] = "أحراج بعيدة";
            d["Pen floor"] = "أرضية الحظيرة";
            d["Pen roof"] = "سقف الحظيرة";
            d["Pen wall"] = "سياج الحظيرة";
            d["Siege grey"] = "نسيج الحصار الرمادي";
            d["Stake barricade"] = "حواجز أوتاد خشبية";
            // From here to "kinematic=", every key except "-- projectile" maps to itself,
            // including trailing "=" signs and spaces. Looking those up returns the same string.
            d["geometry"] = "geometry";
            d["Rigidbody"] = "Rigidbody";
            d["objectToSpawn"] = "objectToSpawn";
            d["-- projectile"] = "-- مقذوفات";
            d["readable="] = "readable=";
            d["bounds c"] = "bounds c";
            d["bounds s"] = "bounds s";
            d["trigger="] = "trigger=";
            d["enabled="] = "enabled=";
            d["Rigidbody mass="] = "Rigidbody mass=";
            d["kinematic="] = "kinematic=";
            // These dotted unit identifiers, "Holdable", "Humanoid" and "hero.creation" below map
            // to themselves. Of the nearby keys, only "campaign" gets Arabic text.
            d["ancient.hoplite"] = "ancient.hoplite";
            d["ancient.shieldbearer"] = "ancient.shieldbearer";
            d["spooky.skeletonarcher"] = "spooky.skeletonarcher";
            d["ancient.snakearcher"] = "ancient.snakearcher";
            d["viking.icearcher"] = "viking.icearcher";
            d["Holdable"] = "Holdable";
            d["Humanoid"] = "Humanoid";
            // Lower-case "campaign" here and "Campaign" further down give the same Arabic word.
            // With an ordinal comparer they are two entries. With a case-insensitive comparer, the
            // later write replaces this one, so the 489 writes may leave 488 keys. Either way a
            // lookup returns the same text.
            d["campaign"] = "الحملة";
            d["hero.creation"] = "hero.creation";
            d["screen error:"] = "خطأ في الشاشة:";
            d["Interface error on the"] = "حدث خطأ في الواجهة عند";
            d["the deployment screen failed"] = "فشل عرض الانتشار";
            d["The campaign map could not be drawn"] = "تعذر رسم خريطة الحملة";
            d["Retry map"] = "إعادة محاولة الخريطة";
            d["You are here"] = "أنت هنا";
            // The middle dots, with a space on each side, are part of both key and value. A string
            // that uses another separator does not match.
            d["Army · You ·"] = "جيش · أنت ·";
            d["· Hostile"] = "· معادٍ";
            d["Estimated strength"] = "القوة المقدّرة";
            // "Fit combatants" and "Fit combatants:" two lines down are distinct keys because of
            // the colon. Their values differ only by that colon, and each form matches only
            // itself.
            d["Fit combatants"] = "الأفراد القادرون على القتال";
            d["Last sighting; current position unknown."] = "آخر موقع شوهد فيه؛ الموقع الحالي مجهول.";
            d["Fit combatants:"] = "الأفراد القادرون على القتال:";
            d["No daily consumption"] = "لا استهلاك يومي";
            // The key prefix "Q / E:" stays in Latin letters at the start of the Arabic value, so
            // the key names are shown as printed on the keyboard.
            d["Q / E: rotate the map"] = "Q / E: تدوير الخريطة";
            d["Reports & events"] = "التقارير والأحداث";
            d["Campaign chronicle"] = "سجل الحملة";
            d["Select a linked report to find its location on the map."] = "اختر تقريرًا مرتبطًا للعثور على موقعه على الخريطة.";
            d["Campaign report"] = "تقارير الحملة";
            d["Locate on map"] = "تحديد الموقع على الخريطة";
            d["Nothing to report yet."] = "لا توجد تقارير بعد.";
            d["Back to map"] = "العودة إلى الخريطة";
            d["You are a prisoner"] = "أنت أسير";
            d["unknown captors"] = "آسروك مجهولون";
            d["Wait (fast)"] = "انتظار (سريع)";
            d["Offer a ransom"] = "عرض فدية";
            d["Bargain with your captors for your freedom."] = "ساوم آسرك لتنال حريتك.";
            d["Drilling"] = "تدريب";
            d["Stop the daily drill."] = "إيقاف التدريب اليومي.";
            d["Promoting"] = "ترقية";
            d["Stop promoting soldiers on their own."] = "إيقاف الترقية التلقائية للجنود.";
            d["Promote up to"] = "الترقية إلى";
            d["any tier"] = "أي رتبة";
            // Long tooltip sentences are single keys. The whole sentence, brackets and closing
            // full stop included, must match for the Arabic to be returned.
            d["The highest tier a soldier is promoted to. Keeps wages down."] = "أعلى رتبة يمكن ترقية الجنود إليها. يساعد ذلك على خفض الرواتب.";
            d["Recruit up to"] = "التجنيد حتى";
            d["no target"] = "بلا هدف";
            d["The size the garrison recruits to (volunteers and prisoners). With no target, only the wage limit (Manage tab) stops it."] = "حجم الحامية المستهدف للتجنيد (متطوعين وأسرى). إن لم يُحدّد هدف، فسيقتصر التجنيد على سقف الرواتب فقط (علامة تبويب الإدارة).";
            d["Take prisoners"] = "استقبال الأسرى";
            d["Prisoners join"] = "انضمام الأسرى";
            d["Recruiting"] = "جارٍ التجنيد";
            // The sentence here is split across three keys: this one and the next two lines. Each
            // value translates only its own piece, and each piece is found independently.
            d["Each dawn the garrison takes on up to"] = "عند الفجر من كل يوم، تستقبل الحامية بحد أقصى";
            d["volunteers from the town, and volunteers from its villages once"] = "من المتطوعين من البلدة، ومن المتطوعين من قراها، حالما";
            d["can march in together, paid from the treasury, up to its target size and wage limit."] = "يستطيعون القدوم معًا، وتُدفع رواتبهم من الخزينة حتى بلوغ الحجم المستهدف وسقف الرواتب.";
            d["Stop taking on volunteers."] = "إيقاف استقبال المتطوعين.";
            d["ready to serve"] = "متاحون للخدمة في أي وقت";
            // Upper-case English keys such as this one get ordinary Arabic text, since Arabic
            // script has no letter case.
            d["SOLDIERS"] = "جندي";
            d["The previous town or castle."] = "البلدة أو القلعة السابقة.";
            d["The next town or castle."] = "البلدة أو القلعة التالية.";
            d["Training"] = "التدريب";
            d["Experience towards promotion:"] = "الخبرة المطلوبة للترقية:";
            d["for all of them ("] = "لكل الجنود (";
            d["Promoted to"] = "الترقية إلى";
            // The leading ". " and the trailing colon belong to the key, and the value keeps both,
            // so the entry only matches a fragment with that exact punctuation.
            d[". Click to choose:"] = ". انقر للاختيار:";
            d["or either."] = "أو أيٍّ منها.";
            d["Top of its line"] = "قمة مسار هذا النوع من الجنود";
            d["Promotion above the tier cap"] = "الترقية التي تتجاوز الحد الأقصى للرتبة";
            d["of them to the garrison of"] = "من… حامية مُرسلة إلى…";
            d[". They can be attacked on the way."] = ". قد تتعرض لهجوم في الطريق.";
            d["OUT OF THE GARRISON"] = "سحب الحامية";
            d["Send out"] = "أرسل";
            d["soldiers, a share of each kind, to patrol the land round"] = "جنود، بنسبة متساوية من كل نوع، لدوريات المناطق المحيطة";
            d["No guards, recruits or transfers out."] = "بلا حراس أو تجنيد أو سحب.";
            d["soldiers ·"] = "جنود ·";
            d["Other lords' garrisons don't drill or promote (a campaign rule)."] = "حاميات اللوردات الآخرين لا تتدرّب ولا تترقى (قواعد الحملة).";
            d["Other lords' garrisons drill, promote and take in prisoners as yours do (a campaign rule)."] = "حاميات اللوردات الآخرين تتدرّب وتترقى وتستقبل الأسرى مثل حامياتك (قواعد الحملة).";
            d["Chosen in the campaign rules when this campaign began, and fixed for all of it."] = "اختر هذا ضمن قواعد الحملة عند بدايتها؛ وسيظل ثابتًا طوالها.";
            d["On the march"] = "في مسيرتك";
            d["Follow you, and fight beside you in battles on the map."] = "يتبعونك ويقاتلون إلى جانبك في معارك الخريطة.";
            d["Go back into the garrison."] = "العودة إلى الحامية.";
            d["Campaign"] = "الحملة";
            d["Change it at any time. A preset fills in every setting below, and each can be changed after."] = "يمكن تغييره في أي وقت. تملأ الإعدادات المسبقة جميع الخيارات أدناه، ويمكنك بعدها تعديل كل خيار على حدة.";
            d["Back to the Escape menu (Escape)."] = "العودة إلى قائمة Esc (Escape).";
            d["Its people:"] = "شعبها:";
            // The key starts with a full stop followed by three spaces, and the value keeps the
            // same run of spaces. A string with a different number of spaces does not match.
            d[".   Your clan:"] = ".   عشيرتك:";
            // The key begins with "%" followed by a space, and the value keeps that prefix. The
            // percent sign must therefore appear at the start of the looked-up text too.
            d["% over about"] = "% بعد نحو";
            d["Your clan is"] = "عشيرتك هي";
            d["Take up another culture for"] = "استخدام ثقافة أخرى، بتكلفة";
            d["CULTURES IN THIS CAMPAIGN"] = "ثقافات هذه الحملة";
            d["Brought in: no towns or lords of its own"] = "تمت إضافتها: ليس لها بلدات أو لوردات";
            d["town or castle"] = "بلدة أو قلعة";
            d["Your clan's culture"] = "ثقافة عشيرتك";
            d["Make your clan"] = "اجعل عشيرتك";
            d["Click again to pay"] = "انقر مرة أخرى للدفع";
            d["denars and become"] = "دينار وتصبح";
            d["BRING A CULTURE INTO THIS CAMPAIGN"] = "إضافة ثقافة إلى هذه الحملة";
            d["Every realm's culture is already here"] = "ثقافات جميع الممالك موجودة هنا بالفعل";
            d["A realm left out when this campaign began"] = "الممالك التي أُغفلت عند بدء هذه الحملة";
            d["Bring the"] = "أضف";
            d["culture into this campaign."] = "ثقافة إلى هذه الحملة.";
            d["From a mod"] = "من تعديل";
            d["into this campaign as a culture, its units as its troops."] = "أضفها إلى الحملة كثقافة، واجعل جنودها قوات.";
            d["Close. [Escape]"] = "إغلاق. [Escape]";
            d["Your clan treasury"] = "خزينة عشيرتك";
            d["https://discord.com/invite/BTgNTbmCRC"] = "https://discord.com/invite/ExampleInvite";
            d["Couldn't open your browser. The Discord invite is https://discord.com/invite/BTgNTbmCRC"] = "تعذر فتح المتصفح. رابط دعوة Discord هو https://discord.com/invite/ExampleInvite";
            d["Drawing the map\u2026"] = "جارٍ رسم الخريطة\u2026";
            d["HOW IT LOOKS"] = "المظهر";
            d["Stone walls and houses, as in most realms."] = "جدران حجرية ومنازل، كما في معظم الممالك.";
            d["Log fort"] = "حصن خشبي";
            d["Timber palisades and log houses, as in the northern realms."] = "سياج خشبي وأكواخ خشبية، كما في الممالك الشمالية.";
            d["Snow on the ground and roofs."] = "ثلوج تغطي الأرض والأسطح.";
            d["Working siege"] = "حصار قابل للتشغيل";
            d["Troops climb the ladders and towers, and the ram batters the gate down. Blue attacks."] = "يتسلق الجنود السلالم وأبراج الحصار، وتدكّ كباش الدق البوابات. الأزرق يهاجم.";
            d["Scenery only"] = "للمنظر فقط";
            d["The walls, ladders, towers and ram are just scenery: troops find their way through breaches (and the gate is shut)."] = "الأسوار والسلالم وأبراج الحصار وكباش الدق للمنظر فقط: يمر الجنود عبر الثغرات (البوابات مغلقة).";
            d["New layout"] = "تخطيط جديد";
            d["Lay the streets and houses out afresh."] = "أعِد ترتيب الشوارع والمنازل.";
            d["West breach"] = "ثغرة غربية";
            d["The western wall is broken through."] = "اختُرق الجدار الغربي.";
            d["East breach"] = "ثغرة شرقية";
            d["The eastern wall is broken through."] = "اختُرق الجدار الشرقي.";
            d["West tower"] = "برج حصار غربي";
            d["A siege tower against the western wall (not where it's breached)."] = "برج حصار يستهدف الجدار الغربي (ليس عند الثغرة).";
            d["East tower"] = "برج حصار شرقي";
            d["A siege tower against the eastern wall (not where it's breached)."] = "برج حصار يستهدف الجدار الشرقي (ليس عند الثغرة).";
            d["A battering ram at the gate."] = "كبش دق عند البوابة.";
            d["Artillery"] = "آلات الحصار";
            d["A catapult, two ballistas and a trebuchet in the siege camp (scenery)."] = "منجنيق، ومدفعان قاذفان، ومنجنيق ذو ثقل موازن في معسكر الحصار (للمنظر).";
            // These short landscape descriptions each keep their trailing full stop in both key
            // and value. A lookup without the stop finds nothing here.
            d["Green country."] = "ريف أخضر.";
            d["Snowfields."] = "سهول ثلجية.";
            d["Dry, sandy country."] = "رمال جافة.";
            d["Wet marshland."] = "أرض مستنقعية رطبة.";
            // This is the last write. After the method returns, all 489 assignments are in the
            // table, and any of them changes only through a later write to the same key.
            d["Burnt, ashen ground."] = "أرض سوداء محترقة كالرماد.";
        }
    }
}
