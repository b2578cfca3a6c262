/*
 * Registers one batch of English-to-Arabic text pairs by writing them, one indexer assignment per
 * line, into the shared dictionary that TmpDict yields. AddPart37 is a static member of the
 * partial TranslationData class and keeps no state of its own; the only thing it changes is that
 * dictionary. Keys are exact source strings. Many are sentence fragments that keep their own
 * leading or trailing punctuation, a few carry composite-format placeholders, and a few map to
 * themselves. The indexer overwrites, so a key written again later, here or by other code, ends up
 * with the value of the last write, and the order in which writers run decides any overlap.
 */
using System.Collections.Generic;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Precondition: TmpDict must yield a non-null dictionary, or the first write throws
        /// NullReferenceException and none of the entries below are added. The method returns
        /// nothing and removes nothing; each line only inserts or replaces one key. Calling it
        /// again rewrites identical values and leaves the dictionary as it was. Any later write of
        /// one of these keys, by whatever code runs afterwards, replaces the value set here.
        /// </summary>
        internal static void AddPart37()
        {
            // TmpDict is read once and the result is kept in d. Dictionary is a reference type, so
            // every assignment below changes that one dictionary object, not a copy of it.
            Dictionary<string, string> d = TmpDict;
            // Encyclopedia texts come first: missing pages, recent history, bookmarks, name
            // filtering and sort order. A key matches only text equal to it under the dictionary's
            // comparer, so wording, spacing and punctuation all have to be exact.
            d["Page not found"] = "الصفحة غير موجودة";
            // The hotkey letter N sits inside the sentence. The value keeps the same Latin N, so
            // the translated text still names the same key.
            d["Pages only show what you know: where lords are and how strong their parties are come from your sightings, as on the map. Click a name to open it. N opens and closes this."] = "تعرض الموسوعة المعلومات التي تعرفها فقط: مواقع اللوردات وقواتهم مستمدة من مشاهداتك، كما هو الحال على الخريطة. انقر على اسم لفتح مدخل. اضغط N لفتح هذه الواجهة وإغلاقها.";
            d["Recently viewed"] = "المشاهدة مؤخرًا";
            d["Your pages"] = "صفحاتك";
            d["Bookmarks"] = "الإشارات المرجعية";
            d["None yet. Open a page and press Bookmark to keep it here."] = "لا شيء حتى الآن. افتح صفحة وانقر على «إشارة مرجعية» للاحتفاظ بها هنا.";
            d["Missing page"] = "الصفحة مفقودة";
            d["Remove this bookmark"] = "إزالة هذه الإشارة المرجعية";
            // "Nothing matches." and "No entries match." are separate keys. A lookup of one never
            // falls back to the other, so each needs its own line.
            d["Nothing matches."] = "لا توجد نتائج مطابقة.";
            d["Filter by name"] = "التصفية حسب الاسم";
            // Lowest first, Highest first and the reversing toggle are three independent keys,
            // each translated on its own rather than derived from the others.
            d["Lowest first"] = "من الأقل إلى الأعلى";
            d["Highest first"] = "من الأعلى إلى الأقل";
            d["Reverse the order"] = "عكس الترتيب";
            d["Clear filters"] = "مسح عوامل التصفية";
            d["Show everything again"] = "إظهار الكل مجددًا";
            d["No entries match."] = "لا توجد مدخلات مطابقة.";
            d["This page is gone, and so, perhaps, is what it described."] = "اختفت هذه الصفحة، وربما لم يعد ما تصفه موجودًا.";
            d["Back to the categories"] = "العودة إلى الفئة";
            d["Show on map"] = "إظهار على الخريطة";
            d["Its position is not known."] = "موقعه مجهول.";
            d["Close the encyclopedia and find this on the map."] = "أغلق الموسوعة وابحث عنه على الخريطة.";
            // "Bookmark" and "Bookmarked" differ by two letters yet are unrelated keys. The
            // indexer stores each one separately, so both states of the toggle need an entry.
            d["Bookmark"] = "أضف إلى الإشارات المرجعية";
            d["Bookmarked"] = "أُضيفت إلى الإشارات المرجعية";
            d["Pin this page to the encyclopedia's front page."] = "ثبّت هذه الصفحة في الصفحة الرئيسية للموسوعة.";
            d["Remove this page from your bookmarks."] = "أزل هذه الصفحة من الإشارات المرجعية.";
            d["Their unit"] = "فئة جنوده";
            // The key opens with a comma and a space, and both are part of the key string. Its
            // value likewise opens with an Arabic comma, so the fragment still begins with
            // punctuation wherever it is placed after other text.
            d[", dressed and sized as they are. No weapons shown."] = "، معروضة بملابسهم الفعلية وبنيتهم الجسدية. لا تُعرض الأسلحة.";
            // Hero-preview object names (camera, key light, fill light, model) are stored like
            // visible text. An entry only has an effect where this exact string is looked up.
            d["Bannerlord hero preview"] = "معاينة بطل Bannerlord";
            d["Hero preview camera"] = "كاميرا معاينة البطل";
            d["Hero preview key light"] = "الإضاءة الرئيسية لمعاينة البطل";
            d["Hero preview fill light"] = "الإضاءة المساعدة لمعاينة البطل";
            d["The graphics device could not create the preview image."] = "تعذّر على جهاز الرسوميات إنشاء صورة المعاينة.";
            d["Hero preview model"] = "نموذج معاينة البطل";
            // The key and the value both end with a colon, so whatever text follows this label
            // keeps a separator before it.
            d["Preview unavailable:"] = "المعاينة غير متاحة:";
            d["The hero's body has no visible geometry."] = "لا يحتوي جسم هذا البطل على أشكال هندسية مرئية.";
            d["Animator"] = "متحكّم الرسوم المتحركة";
            d["Arrow flame"] = "لهب السهم";
            // Unlit/Transparent is the name of a Unity built-in shader. It maps to itself, so a
            // lookup returns the same string and the name stays as written.
            d["Unlit/Transparent"] = "Unlit/Transparent";
            d["Arrow fire"] = "وهج السهم";
            d["Arrow glow"] = "توهّج السهم";
            d["firework"] = "ألعاب نارية";
            // Battle-scene ground diagnostics. The shorter keys below ("mod scene:", "ground and",
            // "obstacle colliders,") are partial phrases. A dictionary lookup compares whole keys,
            // so each piece needs its own entry and none of them is found inside a longer string.
            d["The mod's battle scene has no ground to stand on."] = "لا يحتوي مشهد القتال الخاص بالمود على أرضية صالحة للوقوف عليها.";
            d["mod scene:"] = "مشهد المود:";
            d["ground and"] = "الأرضية و";
            d["obstacle colliders,"] = "مصادمات العوائق،";
            // The unclosed parenthesis after "margin" is part of the key, so only text carrying it
            // exactly as written matches this entry.
            d["Bannerlord mod battlefield walkable ground (margin"] = "أرضية ساحة معركة Bannerlord القابلة للمشي (الهامش";
            // Weapon-preview object names. Unlike the hero-preview set above, this group adds a
            // rim light and separate metal and wood entries, each with its own key.
            d["Bannerlord weapon preview"] = "معاينة سلاح Bannerlord";
            d["Weapon preview pivot"] = "محور معاينة السلاح";
            d["Weapon preview model"] = "نموذج معاينة السلاح";
            d["Weapon preview camera"] = "كاميرا معاينة السلاح";
            d["Weapon preview key light"] = "الإضاءة الرئيسية لمعاينة السلاح";
            d["Weapon preview fill light"] = "الإضاءة المساعدة لمعاينة السلاح";
            d["Weapon preview rim light"] = "الإضاءة الخلفية لمعاينة السلاح";
            d["Forged weapon preview"] = "معاينة سلاح الحدادة";
            d["Weapon preview metal"] = "معدن السلاح في المعاينة";
            d["Weapon preview wood"] = "خشب السلاح في المعاينة";
            // Settlement-statistics texts begin here: village states, food flow, walls, loyalty,
            // rebellion and bound villages. Trailing marks such as the colon in "Tomorrow:" and
            // the middle dot in "Recovering ·" are kept in both the key and the value.
            d["Tomorrow:"] = "غدًا:";
            d["Being raided"] = "يتعرض للنهب";
            d["Recovering ·"] = "يتعافى ·";
            d["Cut off by the siege"] = "معزول بسبب الحصار";
            d["Hostile to its town"] = "معادٍ للبلدة التي يتبع لها";
            // The bracketed key name is inside the key, so "[Escape]" must appear exactly like
            // this for a match.
            d["Close the settlement statistics. [Escape]"] = "إغلاق إحصاءات المستوطنة. [Esc]";
            // The key stops after "to" and reads as an unfinished phrase. It matches only that
            // exact piece of text, not a longer sentence that contains it.
            d["a day at full output, sold in its market and carried by villagers to"] = "إنتاج يوم كامل، يُباع في سوقها وينقله القرويون إلى";
            d["This village has no specialised product."] = "لا توجد منتجات مميزة في هذه القرية.";
            // This key and the next two read as one English sentence in order ("sends to", "its
            // town or castle", "each day..."). Each piece is stored and found on its own, and each
            // value stands only for its own piece.
            d["Food this village sends to"] = "يُرسل هذا القرية إلى";
            d["its town or castle"] = "المدينة أو القلعة التابعة لها";
            d["each day. It grows with hearths and stops while the village is raided, recovering, cut off by a siege or hostile."] = "طعامًا يوميًا. تزداد الكمية مع عدد الأسر، وتتوقف عند نهب القرية أو تعافيها أو قطع الإمدادات عنها أثناء الحصار أو دخولها في حالة عداء.";
            d["Food: the food goods in the market ("] = "الطعام: السلع الغذائية في السوق (";
            d["Days of food left:"] = "أيام الطعام المتبقية:";
            d["Wall level"] = "مستوى الأسوار";
            // This key and the next are two halves of a sentence about wall health. The first
            // starts with a full stop and a space, and the second starts with "health;". That
            // leading punctuation belongs to the keys.
            d[". Each siege wall section has"] = ". لكل مقطع من أسوار الحصار";
            d["health; higher walls take longer to breach. The owner can raise them with a Walls project."] = "نقطة صحة؛ وكلما ارتفعت الأسوار، طال الوقت اللازم لاختراقها. يمكن للمالك رفع مستواها عبر هندسة الأسوار.";
            d["prosperity"] = "الازدهار";
            d["Wounded:"] = "المصابون:";
            d["The town or castle this village belongs to and feeds"] = "المدينة أو القلعة التي تتبع لها هذه القرية وتزوّدها";
            d["Raids stop production; the village recovers over a few days."] = "يتوقف الإنتاج عند النهب؛ وستتعافى القرية خلال بضعة أيام.";
            d["Garrison troops"] = "قوات الحامية";
            d["Daily tax income for the owner"] = "ضرائب المالك اليومية";
            // The key ends on "below" and leaves the threshold out of the string. Whatever follows
            // is not part of this entry.
            d["Unrest builds by a day for each day loyalty stays below"] = "كل يوم يقل فيه الولاء عن العتبة يزيد الاضطراب يومًا";
            d["May rise at dawn"] = "قد تثور عند الفجر";
            // "since day" here and "rose on day" two lines down end just before a day value. The
            // keys hold only the words, not the number.
            d["Held by rebels since day"] = "أيام بدء سيطرة المتمردين:";
            d["Disloyal, restless and unguarded: it may rise at any dawn."] = "غير مخلصة ومضطربة وبلا حراسة: قد تثور عند أي فجر.";
            d["The rebels rose on day"] = "أيام تمرد المتمردين:";
            // Three consecutive fragments about holding out after a rising. The first starts with
            // ". " and the second with "days", so none of them contains the count of days itself.
            d[". Hold out"] = ". إذا صمدوا";
            d["days and they may join a kingdom of their own people;"] = "أيام، فقد ينضمون إلى مملكة أسسها أبناء قومهم؛";
            d["and their old realm may recognise them. Retake the fort and the rebellion is crushed."] = "وقد تعترف بهم المملكة الأصلية أيضًا. استعد القلعة لإخماد التمرد.";
            d["Stores are not falling"] = "المخزون لم ينخفض";
            d["No supplies during the siege"] = "لا إمدادات أثناء الحصار";
            // "Food · tomorrow" and the two keys below that start with "· " are distinct strings.
            // The leading middle dot and space are part of those keys.
            d["Food · tomorrow"] = "الطعام · غدًا";
            d["The people are starving."] = "السكان يتضورون جوعًا.";
            d["· tomorrow"] = "· غدًا";
            d["· prosperity"] = "· الازدهار";
            d["Food stores"] = "مخزون الطعام";
            // The key ends with "on" and leaves the name out. The next key starts with a full stop
            // and a space, so it is another fragment.
            d["Scouts' reports on"] = "تقرير الكشافة:";
            d[". Its own figures are hidden while it's hostile."] = ". عند العداء، تُخفى بياناتها.";
            // Starts with an apostrophe, a possessive ending on its own. The name it follows is
            // not part of the key.
            d["'s statistics"] = "إحصاءات";
            d["Bound villages"] = "قرى تابعة";
            // "No villages are bound to this", "Food sent to", "each day" and "bound to" are each
            // partial phrases, stored and matched separately.
            d["No villages are bound to this"] = "لا قرى تتبع";
            d["Food sent to"] = "يُرسل إلى";
            d["each day"] = "يوميًا";
            d["Raided, recovering or cut-off villages send nothing."] = "القرى المنهوبة أو التي تتعافى أو المقطوعة لا ترسل أي طعام.";
            d["No change"] = "لا تغيير";
            d["bound to"] = "مربوط بـ";
            d["Food in the market"] = "الطعام في السوق";
            d["Settlement statistics: food, prosperity, militia, walls and bound villages"] = "إحصاءات المستوطنة: الطعام، الازدهار، الميليشيا، الأسوار والقرى التابعة";
            // Shield-splinter texts. "a forged shield" and "splintered." are separate fragments.
            d["a forged shield"] = "درع مطروق";
            d["splintered."] = "تحطّم.";
            d["Shield splinter"] = "شظايا الدرع";
            // holderData maps to itself, so a lookup of this text returns it unchanged.
            d["holderData"] = "holderData";
            // Character-creation focus texts begin here. "+20%" and "+1" are literal characters
            // inside the keys, not filled-in values, and the values repeat them.
            d["not chosen"] = "لم يتم الاختيار";
            d["Each choice raises two skills and puts a focus point in the first (+20% learning). Together they become your character's story."] = "يعزز كل اختيار مهارتين، ويضع نقطة تركيز في الأولى (+20% إلى سرعة التعلم). وتشكل هذه الاختيارات معًا قصة شخصيتك.";
            d["Choose one. The first skill also gains a focus point."] = "اختر واحدًا. ستحصل المهارة الأولى أيضًا على نقطة تركيز.";
            d["+1 focus point in"] = "+1 نقطة تركيز في";
            // The key ends with the single ellipsis character … rather than three full stops. Text
            // with three separate dots is a different string and would not match.
            d["You set out on your adventure at the age of…"] = "بدأت المغامرة في سن…";
            d["focus point"] = "نقاط التركيز";
            d["to place"] = "غير موزعة";
            d["denars added to your starting gold."] = "تُضاف الدنانير إلى رصيدك الابتدائي.";
            d["Place your focus"] = "وزّع نقاط التركيز";
            d["left to place"] = "المتبقي للتوزيع";
            // The fragments "Your first level's", "points and your age's", "from your life story,"
            // and "placed by you)." break off mid-phrase. The closing parenthesis in the last one
            // has no opening one in the same key.
            d["Your first level's"] = "مستوى الأول";
            d["points and your age's"] = "نقاط وعمرك";
            d["You haven't put any focus here."] = "لم توزّع أي نقاط تركيز هنا بعد.";
            d["Take back a focus point from"] = "استرجاع نقطة تركيز:";
            d["This skill already has"] = "لدى هذه المهارة بالفعل";
            d["No focus left to place."] = "لا توجد نقاط تركيز متبقية للتوزيع.";
            d["Place a focus point in"] = "ضع نقطة تركيز في";
            d["from your life story,"] = "من قصة حياتك،";
            d["placed by you)."] = "توزّعها بنفسك).";
            // Unit and faction counting fragments. "factions" and "factions)" differ only by the
            // parenthesis and are two keys, as are "unknown (" with its open parenthesis and ";
            // problems:" with its leading semicolon.
            d["unit-creator units"] = "وحدات منشئ الوحدات";
            d["all units"] = "كل الوحدات";
            d["factions"] = "الفصيل";
            d["units of a faction"] = "وحدات الفصيل";
            d["units from mods and the unit creator, and"] = "وحدات من التعديلات ومنشئ الوحدات، و";
            d["factions)"] = "الفصيل)";
            d["; problems:"] = "؛ المشكلة:";
            // Unity is named inside the key, and the value keeps the name in Latin letters.
            d["fields Unity doesn't copy:"] = "حقول لا تنسخها Unity:";
            d["unknown ("] = "غير معروف (";
            // Siege arena and navigation diagnostics begin here, with "Defender" and the label for
            // authored entry zones.
            d["Defender"] = "المدافعون";
            d["Authored entry zones:"] = "مناطق الدخول المكتوبة:";
            // Composite format string. The value keeps {0}, {1} and {2}, so String.Format with the
            // same three arguments fills both forms. With 12, "x" and 3 the English reads ±12 m (x
            // axis, offset 3). The file name battlemaps.json stays in Latin letters in the value.
            // A value that used an index above {2} would make String.Format throw FormatException
            // when given three arguments.
            d["Searched entry zones at ±{0} m ({1} axis, offset {2}); log these to author battlemaps.json."] = "تم البحث عن مناطق دخول عند ±{0} متر ({1} محور، إزاحة {2})؛ سجّل هذه البيانات لكتابة battlemaps.json.";
            d["the field"] = "ساحة معركة";
            // Four diagonal compass points, each with its own key.
            d["north-east"] = "الشمال الشرقي";
            d["south-east"] = "الجنوب الشرقي";
            d["south-west"] = "الجنوب الغربي";
            d["north-west"] = "الشمال الغربي";
            d["Invalid siege arena origin."] = "أصل ساحة معركة الحصار غير صالح.";
            d["Bannerlord siege pathfinding"] = "مسارات الحصار للسيّد الأعلى";
            d["Bannerlord siege path modifiers"] = "تصحيح مسارات حصار السيّد الأعلى";
            // The allocation failure and the walkable-nodes message are whole sentences. "Siege
            // navigation mesh has" and "vertices; the native limit is" are pieces that stop before
            // their counts.
            d["Could not allocate both native siege navigation graphs."] = "يتعذر تخصيص خريطتي ملاحة أصليتين للحصار في الوقت نفسه.";
            d["Bannerlord siege — ordinary units"] = "حصار السيّد الأعلى — وحدات عادية";
            d["Bannerlord siege — large units"] = "حصار السيّد الأعلى — وحدات ضخمة";
            d["Siege navigation produced no walkable nodes."] = "لم تنشئ ملاحة الحصار أي عقد قابلة للسير.";
            d["Route checks passed."] = "اجتاز فحص المسار.";
            d["Siege navigation mesh has"] = "تحتوي شبكة ملاحة الحصار على";
            d["vertices; the native limit is"] = "رأسًا؛ والحد الأقصى في النسخة الأصلية هو";
            d["Bannerlord siege walkable surface"] = "السطح القابل للسير لحصار السيّد الأعلى";
            d["navigation disposed"] = "تم تحرير الملاحة";
            d["clearance"] = "السعة";
            // Prisoner-screen texts: capacity, healthy and wounded counts, named captives, and the
            // release, ransom and transfer actions.
            d["Capacity"] = "السعة";
            d["Prisoners / capacity. Named captives don't count."] = "السجناء/السعة. لا يُحتسب الأسرى ذوو الأسماء.";
            d["Healthy / wounded"] = "الأصحاء/المصابون";
            d["Healthy / wounded prisoners."] = "السجناء الأصحاء/المصابون.";
            d["Ready to join"] = "قابلون للانضمام";
            d["Named captives"] = "الأسرى ذوو الأسماء";
            d["Named captives held here; deal with each one below. They take no prisoner space."] = "الأسرى ذوو الأسماء المحتجزون هنا؛ عالج كلًا منهم أدناه. لا يشغلون حيزًا من سعة السجن.";
            d["Prisoners travelling with your party."] = "السجناء المرافقون للفرقة.";
            d["· Prisoners rest here without gaining willingness to join."] = "· يستريح السجناء هنا، لكن ذلك لا يزيد رغبتهم في الانضمام.";
            d["Ransom all"] = "استبدال الجميع بالفدية";
            d["No prisoners"] = "لا يوجد أسرى";
            d["Dungeon empty"] = "الزنزانة فارغة";
            // "NAMED CAPTIVES" in capitals is a different key from "Named captives" above unless
            // the dictionary's comparer ignores case, so both are written.
            d["NAMED CAPTIVES"] = "الأسرى ذوو الأسماء";
            d["Named captive. Can't be recruited as a troop."] = "أسير مسمّى. لا يمكن تجنيده جنديًا.";
            d["Captive health"] = "صحة الأسير";
            d["Let them go for nothing. They head back to their refuge."] = "أطلق سراحهم مجانًا. سيعودون إلى مخابئهم.";
            d["Move this captive to"] = "انقل هذا الأسير إلى";
            d["your warband"] = "فرقتك";
            // This key and ". They keep their wounds and their progress." start with a full stop
            // and a space. They continue text that comes before them, and the punctuation is part
            // of the keys.
            d[". They take no prisoner space."] = ". لا يشغلون أماكن الأسرى.";
            d["To dungeon"] = "النقل إلى الزنزانة";
            d["Healthy prisoners"] = "أسير سليم";
            d["Wounded. They have to heal before they can join."] = "مصاب. يجب أن يتعافوا قبل أن يتمكنوا من الانضمام.";
            d["Healthy prisoners ready to join"] = "أسرى أصحاء يمكنهم الانضمام";
            d["Prisoners held. Their willingness holds but doesn't grow here."] = "أسير محتجز. تظل رغبته في الانضمام كما هي، لكنها لن تزداد هنا.";
            d["Take them with you to keep winning them over."] = "اصطحبهم معك لمواصلة إقناعهم بالانضمام.";
            d["Release one prisoner without ransom."] = "أطلق سراح أسير مجانًا.";
            d[". They keep their wounds and their progress."] = ". يحتفظون بإصاباتهم وتقدمهم الحالي.";
            d["Morale lost for each prisoner recruited"] = "المعنويات المفقودة عند تجنيد كل أسير";
            // Settings and deployment texts: returning from settings, deployment camera readiness,
            // starting orders and hold fire.
            d["Game settings · Back or Escape returns to your campaign"] = "إعدادات اللعبة · عُد إلى حملتك بالضغط على Back أو Escape";
            d["The native deployment camera is not ready."] = "منظور النشر الأصلي غير جاهز بعد.";
            d["Starting order ·"] = "الأوامر الأولية · ";
            d["None of these troops shoot."] = "لن تطلق هذه الوحدات النار.";
            d["Hold fire"] = "أوقف إطلاق النار";
            d["Applies to:"] = "ينطبق على:";
            // Map-preview object names and failure texts follow the same pattern as the hero and
            // weapon preview groups, but they are separate keys.
            d["Bannerlord map preview"] = "معاينة خريطة السيادة";
            d["Map preview camera"] = "منظور معاينة الخريطة";
            d["Map preview sun"] = "إضاءة معاينة الخريطة";
            d["Map preview fill"] = "الإضاءة المحيطة لمعاينة الخريطة";
            d["No preview:"] = "لا توجد معاينة:";
            d["The graphics device couldn't make the preview."] = "تعذّر على جهاز الرسوميات إنشاء معاينة.";
            // Hero-screen texts begin here: development, roles, equipment, wardrobe, horses and
            // abilities. Many keys repeat "Recruit this companion to..." with different endings,
            // and each full sentence is its own key.
            d["Spend focus so this hero learns faster."] = "أنفق نقاط التركيز ليتعلم هذا البطل بسرعة أكبر.";
            d["Choose role perks and retrain in a friendly town."] = "اختر ميزة شخصية وأعِد التدريب في بلدة صديقة.";
            d["Weapons and outfits, plus the wardrobe for clothes and size. Buy and sell in friendly towns."] = "الأسلحة والملابس، بالإضافة إلى خزانة لتعديل الملابس وبنية الجسم. اشترِ وبِع في البلدات الصديقة.";
            d["Your creation choices and starting bonuses."] = "اختياراتك عند الإنشاء ومكافآتك الأولية.";
            d["Recruit this companion to change their clothing."] = "جنّد هذا الرفيق لتغيير ملابسه.";
            d["Outfits. This archetype's own pieces and size are fixed."] = "الملابس. القطع الخاصة بهذا النموذج وبنية جسمه ثابتة.";
            d["Outfits, clothes piece by piece, colours and size."] = "الملابس، عدّل كل قطعة ولون وبنية جسم على حدة.";
            // "cannot ride" and "but goes on foot." are two fragments. So are "No horse of their
            // own. Open the stable to give" and "one from your herd." a few lines below.
            d["cannot ride"] = "لا يمكنه ركوب الخيل";
            d["but goes on foot."] = "لكن يمكنه السير بدلًا من ذلك.";
            d["Change horses, or go on foot, at the stable."] = "بدّل الحصان في الإسطبل، أو اختر السير بدلًا من ذلك.";
            d["No horse of their own. Open the stable to give"] = "لا يملك حصانًا خاصًا به. افتح الإسطبل لمنحه";
            d["one from your herd."] = "أحد خيولك.";
            d["Recruit this companion to give them a horse."] = "جنّد هذا الرفيق لمنحه حصانًا.";
            d["Shared equipment carried by your party."] = "المعدات المشتركة التي يحملها الفوج.";
            d["Town equipment stock. Each purchase buys one item."] = "مخزون معدات البلدة. اشترِ غرضًا واحدًا في كل مرة.";
            d["Abilities"] = "قدرة";
            // The key ends at "Up to" and the next one begins "can be on at once." The limit
            // itself lies outside both strings.
            d["Special abilities this hero has won in tournaments. Up to"] = "قدرة خاصة فاز بها هذا البطل في البطولة. الحد الأقصى";
            d["can be on at once."] = "يمكن تفعيلها في الوقت نفسه.";
            d["Equipment sellers are in friendly towns."] = "تاجر المعدات موجود في بلدة صديقة.";
            d["What the merchant has to buy your gear with."] = "العملات التي يملكها التاجر لشراء معداتك.";
            d["Recruit this companion before changing their equipment."] = "جنّد هذا الرفيق أولًا، ثم غيّر معداته.";
            d["Read only"] = "للقراءة فقط";
            d["Recruit to equip"] = "جنّد لتجهيزه";
            d["Shared party equipment"] = "المعدات المشتركة للفوج";
            d["Any hero in your party who can use it can equip it, or sell it in a friendly town."] = "يمكن لأي بطل في الفوج استخدام هذا الغرض، أو بيعه في بلدة صديقة.";
            d["No forged arrows or bolts in the bag"] = "لا توجد في الحقيبة سهام أو مسامير قوس مصنوعة بالحدادة";
            d["No shields or one-handed weapons in the bag"] = "لا يوجد في الحقيبة درع أو سلاح بيد واحدة";
            d["No weapons in the bag"] = "لا توجد أسلحة في الحقيبة";
            d["Visit a town equipment shop."] = "توجّه إلى متجر المعدات في البلدة.";
            d["Visit a town equipment shop or forge one at a smithy."] = "توجّه إلى متجر المعدات في البلدة، أو اصنع واحدًا في الحدادة.";
            d["Recruit this companion to use their abilities."] = "جنّد هذا الرفيق لاستخدام قدرته.";
            d["abilities on"] = "القدرة مفعّلة";
            d["No special abilities yet"] = "لا توجد قدرات خاصة بعد";
            // Ability and combat-role toggles. "Switch on", "Switch off" and "Stop using" are
            // separate entries. "Fighting as" and "Fight as" differ in form, so each needs its own
            // key.
            d["On in battle"] = "الاستخدام في المعركة";
            d["Switch on"] = "تشغيل";
            d["Switch off"] = "إغلاق";
            d["Stop using"] = "إيقاف الاستخدام";
            d["Fighting as"] = "الدور القتالي:";
            d["Fight as"] = "تعيين الدور القتالي";
            d["Goes back to the bag:"] = "إعادة إلى الحقيبة:";
            d["Recruit this companion to change their looks."] = "جنّد هذا الرفيق لتغيير مظهره.";
            d["Arrows or bolts"] = "سهام أو مسامير قوس";
            d["Off hand · second weapon"] = "اليد الثانوية · السلاح الثاني";
            d["Weapon set"] = "مجموعة الأسلحة";
            d["Forged weapon"] = "سلاح مصنوع بالحدادة";
            d["Archetype default"] = "الافتراضي للنموذج";
            d["Recruit this companion to change equipment."] = "جنّد هذا الرفيق لتغيير معداته.";
            d["to the party bag and restore the original archetype slot."] = "أعده إلى حقيبة الفوج وأعِد خانة النموذج الأصلية.";
            d["Original"] = "أصلي";
            d["archetype"] = "النموذج";
            d["Select to browse compatible weapons."] = "اختر لاستعراض الأسلحة المتوافقة.";
            d["Select to browse forged arrows (for a forged bow) and bolts (for a forged crossbow)."] = "اختر لاستعراض السهام المصنوعة بالحدادة (للقوس) ومسامير القوس المصنوعة بالحدادة (للقوس والنشاب).";
            // Starts with "of the", the tail of a phrase whose opening amount is outside the key.
            d["of the weaker weapon's attack. Foot soldiers only, beside a one-handed weapon."] = "جزء من ضرر السلاح الأضعف. للمشاة فقط، ويُستخدم مع سلاح بيد واحدة.";
            d["Looks only. No change to health, attack or defence."] = "للمظهر فقط. لا يغيّر الصحة أو الهجوم أو الدفاع.";
            d["Remove to return this owned item to the party bag."] = "عند إزالته، يعود هذا الغرض المملوك إلى حقيبة الفوج.";
            d["This intrinsic equipment cannot be removed or sold."] = "لا يمكن إزالة هذه المعدات الفطرية أو بيعها.";
            d["Different combat role"] = "أدوار قتالية مختلفة";
            d["Equipped"] = "تم التجهيز";
            d["Ranged strength"] = "قوة الهجوم عن بُعد";
            d["Current hero equipment."] = "معدات البطل الحالية.";
            d["compared with equipped kit:"] = "مقارنة بالمعدات الحالية:";
            d["Campaign combat rating. Health stays as it was."] = "تصنيف قتال الحملة. تبقى الصحة كما هي.";
            // Stat-line fragments. Several keys here start with "· " or end with "+", so the
            // middle dot and the plus sign are matched as part of the text.
            d["hit points · speed"] = "الصحة · السرعة";
            d["damage · speed"] = "الضرر · السرعة";
            d["· accuracy"] = "· الدقة";
            d["· reload"] = "· إعادة التلقيم";
            d["damage · +"] = "الضرر · +";
            d["Unequipped items in the shared party bag."] = "أغراض غير مجهزة في حقيبة الفوج المشتركة.";
            d["Items in local merchant stock."] = "أغراض في مخزون التاجر المحلي.";
            d["Weight of one item while in the bag."] = "وزن الغرض عندما يكون في الحقيبة.";
            d["Select to compare with the current kit."] = "اختر لمقارنته بالمعدات الحالية.";
            // "Weapon set: fills both hands as the" and "carries it. Select to compare." are the
            // two sides of one sentence. Whatever stands between them is in neither key.
            d["Weapon set: fills both hands as the"] = "مجموعة الأسلحة: تملأ اليدين، كما لو أن البطل";
            d["carries it. Select to compare."] = "يحملها. اختر للمقارنة.";
            d["Single weapon: goes with the hero's own off hand or a shield, or in the off hand as a second weapon. Select to compare."] = "سلاح بيد واحدة: يمكن جمعه مع السلاح الثانوي أو الدرع الخاص بالبطل، أو استخدامه كسلاح ثانٍ في اليد الثانوية. اختر للمقارنة.";
            // "Shield on its own: +" ends on a plus sign, and "defence. Needs a free hand..."
            // continues after an amount. Neither key holds the number.
            d["Shield on its own: +"] = "درع منفرد: +";
            d["defence. Needs a free hand. Select to compare."] = "دفاع. يتطلب إخلاء إحدى اليدين. اختر للمقارنة.";
            // Forged-item and purchase texts. Several keys below begin with ". " and continue text
            // that comes before them.
            d["Forged · tier"] = "صناعة · المستوى";
            d[". Select to compare with what is equipped."] = ". اختر للمقارنة مع العنصر المجهز.";
            d["Cosmetic. No stat changes."] = "زخرفي. لا يغيّر أي خصائص.";
            d["The (i) button shows all its stats."] = "يعرض الزر (i) جميع خصائصه.";
            d["Shop from Your heroes to manage your party's equipment."] = "أدِر تجهيزات الفريق في متجر «أبطالك».";
            d["denars. Adds to the party bag."] = "دينار. يُضاف إلى مخزون الفريق.";
            d["Recruit this companion to equip items."] = "جنّد هذا الرفيق لتجهيزه بالعناصر.";
            d[". Whatever's in this slot goes back to the bag."] = ". ستُعاد العناصر الموجودة في هذه الخانة إلى المخزون.";
            d["in the off hand as a second weapon. Any shield or weapon there returns to the party bag."] = "سلاح ثانٍ في اليد المساعدة. سيُعاد أي درع أو سلاح في هذا الموضع إلى مخزون الفريق.";
            // Settings-menu messages: availability on the campaign map, a menu that cannot be
            // found, and a retry notice while menus are busy.
            d["The game's settings are available on the campaign map."] = "يمكن الوصول إلى إعدادات اللعبة على خريطة الحملة.";
            d["The game's settings menu could not be found."] = "تعذّر العثور على قائمة إعدادات اللعبة.";
            d["The game's menus are busy; try again in a moment."] = "قائمة اللعبة مشغولة؛ حاول مجددًا لاحقًا.";
            // Move-destination marker names. The first ends with a space and a hyphen, and both
            // are part of the key.
            d["Bannerlord move destination -"] = "وجهة حركة السيد -";
            d["Bannerlord original order marker"] = "علامة الأمر الأصلية للسيد";
            d["Original destination ring and pennant"] = "حلقة الوجهة الأصلية ورايتها المثلثة";
            // The key opens a parenthesis after "up to" and ends there. The matching close is not
            // in this string.
            d["Two at level 1, then one a level. Each point (up to"] = "نقطتان عند المستوى 1، ثم نقطة واحدة لكل مستوى. كل نقطة (بحد أقصى";
            d["Recruit this companion to spend their attribute points."] = "جنّد هذا الرفيق لتوزيع نقاط سماته.";
            d["Recruit this companion to spend their focus points."] = "جنّد هذا الرفيق لتوزيع نقاط تركيزه.";
            // Composite format with a custom numeric format. {2:0.00} prints the third argument
            // with exactly two decimals, so 1.5 becomes 1.50 and 1.254 becomes 1.25. The value
            // keeps all three placeholders and the format, so the same arguments fill it. For
            // example, arguments 3, 5 and 1.5 give "Focus 3 / 5: learns at 1.50× (with its
            // attribute)."
            d["Focus {0} / {1}: learns at {2:0.00}× (with its attribute)."] = "التركيز {0} / {1}: سرعة التعلّم {2:0.00}× (بما في ذلك مكافأة سماته).";
            d["Maximum skill reached."] = "تم بلوغ الحد الأقصى للمهارة.";
            // Retraining texts: what a reset keeps and clears, its cost, and the state of the
            // review.
            d["Refunds all focus and clears every perk. Skills, XP and daily training limits stay."] = "استرد جميع نقاط التركيز وأزِل كل المزايا. تبقى المهارات والخبرة والحد الأقصى للتدريب اليومي كما هي.";
            d["Recruit this companion to manage their development."] = "جنّد هذا الرفيق لإدارة تطوره.";
            d["Review retraining for"] = "معاينة إعادة التدريب:";
            d["Cost in denars. Needs a friendly town, with this hero in your party."] = "بالدينار. تتطلب بلدة صديقة، وأن يكون البطل ضمن فريقك.";
            d["Choose the reviewed hero again."] = "اختر مرة أخرى البطل الذي عاينته للتو.";
            d["Retraining cost, in denars."] = "تكلفة إعادة التدريب، بالدينار.";
            d["Reset focus & perks · Keep skills & XP"] = "إعادة ضبط التركيز والمزايا · الاحتفاظ بالمهارات والخبرة";
            d["Review expired"] = "انتهت صلاحية المعاينة";
            d["Mods for the campaign"] = "تعديلات الحملة";
            // Starts with a full stop and a space and names C# and BepInEx. The value keeps both
            // names in Latin letters.
            d[". C# mods are BepInEx plugins and show here once they have registered."] = ". تعديلات C# هي إضافات BepInEx، وتظهر هنا بعد تسجيلها.";
            d["Open mods folder"] = "فتح مجلد التعديلات";
            d["Nothing to load"] = "لا يوجد محتوى قابل للتحميل";
            // The "Off this session..." and "Loaded this session..." messages are mirror images
            // with separate keys. "Not loaded:" and "Not loaded." likewise differ only in the
            // final mark.
            d["Off this session; on from the next start."] = "مغلق لهذه الجلسة؛ سيُفعّل عند التشغيل التالي.";
            d["Not loaded:"] = "لم يتم التحميل:";
            d["Not loaded."] = "لم يتم التحميل.";
            d["Loaded this session; off from the next start."] = "محمّل لهذه الجلسة؛ سيُعطّل عند التشغيل التالي.";
            d["file:///"] = "file:///";
            // Campaign-map time and toolbar labels. "Paused /" is a shorter key than "Paused /
            // awaiting orders", and neither one matches the other.
            d["Paused / awaiting orders"] = "متوقف مؤقتًا / بانتظار الأوامر";
            d["Paused /"] = "متوقف مؤقتًا /";
            d["Time advancing"] = "الوقت يمضي";
            d["Paused while this menu is open"] = "إيقاف مؤقت عند فتح هذه القائمة";
            // Hotkeys in parentheses, such as (Space), (C), (Q), (E), (P) and (H), stay as Latin
            // key names in the values, so the labels still name the same keys.
            d["Pause (Space)"] = "إيقاف مؤقت (Space)";
            d["You stay here while time passes."] = "ستبقى هنا بينما يمضي الوقت.";
            d["Centre on your warband (C)"] = "التركيز على فريقك (C)";
            d["Zoom out (mouse wheel)"] = "تصغير (عجلة الفأرة)";
            d["Zoom in (mouse wheel)"] = "تكبير (عجلة الفأرة)";
            d["Rotate left (Q)"] = "تدوير لليسار (Q)";
            d["Rotate right (E)"] = "تدوير لليمين (E)";
            d["Party (P)"] = "الفريق (P)";
            d["Characters and companions (H)"] = "الشخصية والرفاق (H)";
            d["Save / load (Escape)"] = "حفظ / تحميل (Escape)";
            d["Wait six hours"] = "انتظر ست ساعات";
            d["Open settlement"] = "فتح المستوطنة";
            d["Cancel travel, waiting or raiding"] = "إلغاء السفر أو الانتظار أو النهب";
            d["Controls (F1)"] = "الأوامر (F1)";
            // Toolbar labels with their key letters. I, K, J, N and L appear in both the key and
            // the value.
            d["Cargo, trade, workshops and contracts (I)"] = "البضائع والتجارة والورش والعقود (I)";
            d["Clan and kingdom (K)"] = "العائلة والمملكة (K)";
            d["Stable: your horses, riders, markets and stud farms (J)"] = "الإسطبل: أحصنتك وفرسانك والسوق ومربط الخيول (J)";
            d["Encyclopedia: heroes, clans, kingdoms, settlements, troops and concepts (N)"] = "الموسوعة: الأبطال والعائلات والممالك والمستوطنات والقوات والمفاهيم (N)";
            d["Journal: quests, contracts, places you have found and random events (L)"] = "السجل: المهام والعقود والمواقع المكتشفة والأحداث العشوائية (L)";
            // Developer-tool labels: the AI inspector and the F8 siege test tools.
            d["AI inspector"] = "فاحص الذكاء الاصطناعي";
            d["Siege test tools (F8)"] = "أدوات اختبار الحصار (F8)";
            // Field-guide and first-journey tutorial texts: mouse and keyboard controls, screen
            // shortcuts and early advice.
            d["Field guide"] = "دليل ساحة المعركة";
            d["Command your campaign"] = "قد فريق حملتك";
            d["On the campaign map"] = "على خريطة الحملة";
            d["Left click"] = "النقر بالزر الأيسر";
            d["Right click"] = "النقر بالزر الأيمن";
            d["Wheel / zoom buttons"] = "عجلة الفأرة / أزرار التكبير";
            d["Middle drag / WASD"] = "السحب بالزر الأوسط / WASD";
            d["Inspect a settlement or known party"] = "معاينة مستوطنة أو فريق معروف";
            d["Travel, enter a settlement or intercept"] = "السفر أو دخول مستوطنة أو اعتراض فريق";
            d["Pause / normal speed / fast speed"] = "إيقاف مؤقت / سرعة عادية / سرعة عالية";
            d["Party / heroes / trade / clan / stable / controls"] = "الفريق / الأبطال / التجارة / العائلة / الإسطبل / الأوامر";
            d["Encyclopedia / family / journal"] = "الموسوعة / العائلة / السجل";
            d["Your first journey"] = "رحلتك الأولى";
            d["Visit a village"] = "زُر قرية";
            d["Recruit volunteers and buy food goods for your journey."] = "جنّد متطوعين واشترِ مؤنًا غذائية لرحلتك.";
            d["Watch food and wages in the resource bar. Hover any symbol for details."] = "راقب الطعام والأجور في شريط الموارد. مرّر المؤشر فوق أيقونة للاطلاع على التفاصيل.";
            d["Choose your battles"] = "اختر معركتك";
            // A long help sentence kept as one key. Any change to its English, even a comma, makes
            // it a different key.
            d["Escape closes a menu, or opens Save on the map. Time only moves while you travel or wait; menus pause it. Orders don't pause a battle, so use slow motion."] = "اضغط Esc لإغلاق القائمة، أو افتح «حفظ» على الخريطة. لا يمضي الوقت إلا أثناء سفرك أو انتظارك؛ وتتوقف ساعته في القوائم. لا تتوقف الأوامر أثناء المعركة، لذا استخدم الحركة البطيئة.";
            d["Close the field guide (Escape)"] = "إغلاق دليل ساحة المعركة (Esc)";
            // Siege-camp texts begin here: walls, siege works, engineering speed, artillery,
            // towers, the ram and breaches.
            d["Preparing the camp…"] = "جارٍ تجهيز المعسكر…";
            d["Right wall"] = "السور الأيمن";
            d["Left wall"] = "السور الأيسر";
            d["Back to the view from the camp."] = "العودة إلى منظور المعسكر.";
            d["Your siege works"] = "معدات حصارك";
            d["Effective engineering:"] = "كفاءة الهندسة:";
            // Begins with ". " and ends with the multiplication sign ×. The speed figure that
            // follows is outside the key.
            d[". Construction speed: ×"] = ". سرعة البناء: ×";
            d["Click an emplacement in the camp to build there."] = "انقر على موضع مدفع في المعسكر للبناء هنا.";
            d["Your artillery turns on the walls once the defenders' engines are down."] = "بمجرد تدمير أسلحة المدافعين، ستبدأ مدافعك بمهاجمة الأسوار.";
            d["Breached. A way into the courtyard when you storm."] = "ثغرة مفتوحة. يمكنك الدخول إلى الباحة الداخلية من هنا أثناء الاقتحام.";
            d["Defender catapult"] = "منجنيق المدافعين";
            d["No defending engine."] = "لا توجد معدات لدى المدافعين.";
            d["· building"] = "· قيد البناء";
            // "Ready in approximately" and "with the current queue and engineering skill." frame a
            // duration that is in neither key.
            d["Ready in approximately"] = "تقريبًا عند";
            d["with the current queue and engineering skill."] = "وفقًا للصف الحالي ومهارة الهندسة.";
            d["The defenders are constructing this engine."] = "يبني المدافعون هذا السلاح.";
            d["Destroyed. Defenders may rebuild their artillery."] = "مدمّر. قد يعيد المدافعون بناء مدافعهم.";
            d["Destroyed. Click to rebuild or clear this emplacement."] = "مدمّر. انقر لإعادة البناء أو إخلاء موضع المدفع.";
            d["Targets attacker artillery first, then towers and the ram."] = "استهدف مدافع المهاجمين أولًا، ثم أبراج الحصار والكباش.";
            d["Once your artillery is down, theirs can hit this."] = "بمجرد تدمير مدافعك، ستتمكن مدافعهم من مهاجمة هذا الموضع.";
            d["A tower that survives gives a ramp over its wall in the assault."] = "يمكن لأبراج الحصار التي تصمد حتى الاقتحام أن توفر منحدرًا لعبور السور الذي تستند إليه.";
            d["A damaged ram breaks the assault gate more slowly."] = "يصدم كبش الضرب المتضرر البوابة الهجومية ببطء أكبر.";
            d["This emplacement is empty."] = "موضع المدفع هذا فارغ.";
            d["Clear it. Progress and whatever's left of the engine are lost."] = "أفرغه. سيضيع التقدم وبقايا الآلة.";
            d["Close construction choices."] = "إغلاق خيارات البناء.";
            // Three fragments describe volley damage. Each one ends or begins where a damage
            // figure would sit, and the numbers are not part of the keys.
            d["Each volley deals"] = "ضرر كل وابل";
            d["damage to enemy engines, or"] = "ضرر بأجهزة العدو، أو";
            d["to walls once no defender engines remain. Each defending catapult deals"] = "ضرر بالأسوار (بعد تدمير جميع أجهزة المدافعين). يسبب كل منجنيق للمدافعين";
            d["Replacing it throws away its health and progress."] = "استبداله يعني التخلي عن متانته والتقدم المحرز.";
            // "Exposed frame: takes" and the next key, which starts with "%", surround a
            // percentage. The percent sign belongs to the second key.
            d["Exposed frame: takes"] = "هيكل مكشوف: يتلقى";
            d["% more damage from their artillery. Best once their battery is quiet."] = "% ضررًا إضافيًا (من مدفعية العدو). يكون هذا فعالًا حين تصمت بطاريته.";
            d["Fight the real defenders in a walled courtyard."] = "قاتل المدافعين الحقيقيين في باحة داخلية تحيط بها الأسوار.";
            d["wall section"] = "قسم من السور";
            d["breached."] = "مخترق.";
            d["surviving tower"] = "برج الحصار الناجي";
            // "s provide" and "provides" are the plural and singular forms that follow "surviving
            // tower". Both store the same value here.
            d["s provide"] = "يقدّم";
            d["provides"] = "يقدّم";
            d["stationary ramp access over intact walls."] = "منحدر ثابت لتجاوز الأسوار السليمة.";
            // "five times slower" is written out in words in the key, and the value states the
            // same factor in words.
            d["No working ram. Troops can batter the gate by hand, five times slower than a sound ram."] = "لا يتوفر كبش ضرب. يستطيع الجنود ضرب البوابة بأيديهم، لكنهم أبطأ بخمس مرات من كبش سليم.";
            d["The assault uses whatever engines survived and the wall damage done so far."] = "سيستخدم الهجوم الأجهزة الباقية والأضرار التي لحقت بالأسوار حتى الآن.";
            // Equipment-validation messages. Many start with a verb ("is not installed.", "has no
            // installed weapons.") or with ": ". They read as the end of a sentence whose subject
            // is not part of the key.
            d["is not installed."] = "غير مجهز.";
            d["Equipment is unavailable:"] = "المعدة غير متاحة:";
            d["Unknown equipment."] = "معدات غير معروفة.";
            d["has no registered source unit."] = "لا توجد فئة مصدر مسجلة.";
            d["cannot be used as humanoid equipment."] = "لا يمكن استخدامها كمعدات بشرية.";
            d["has no installed weapons."] = "لا يوجد سلاح مجهز.";
            d[": its troop has no main-hand weapon."] = ": فئته لا تملك سلاحًا باليد الرئيسية.";
            d[": its troop carries no shield."] = ": فئته لا تحمل درعًا.";
            d["has invalid weapon placement data."] = "بيانات مواضع أسلحة غير صالحة لـ";
            d["has missing outfit pieces."] = "يفتقر إلى قطعة ملابس.";
            d["invalid equipment placement data."] = "بيانات مواضع معدات غير صالحة.";
            d["invalid equipment team colours."] = "ألوان فريق معدات غير صالحة.";
            d["Bannerlord seasoned"] = "مخضرم القتال بالسيف";
            d["Bannerlord toughened"] = "متمرّس القتال بالسيف";
            d["This hero's archetype cannot use equipment overrides."] = "لا يمكن استخدام النموذج الأصلي لهذا البطل لتجاوز المعدات.";
            d["The equipped hero's native archetype is unavailable or incompatible."] = "النموذج الأصلي للبطل المجهز غير متاح أو غير متوافق.";
            // The off-hand and two-handed rules are each a whole sentence and a key of their own.
            // They cover a second weapon or a shield alongside a two-handed weapon, and forged
            // ammunition without a forged bow or crossbow.
            d["The hero's off hand holds neither a shield nor a one-handed weapon."] = "لا يحمل البطل في يده الثانوية درعًا ولا سلاحًا بيد واحدة.";
            d["A second weapon cannot be carried with a weapon that needs both hands."] = "لا يمكن حمل سلاح بيدين مع سلاح آخر.";
            d["A shield cannot be carried with a weapon that needs both hands."] = "لا يمكن حمل سلاح بيدين مع درع.";
            d["Forged ammunition needs a forged bow or crossbow."] = "تتطلب الذخيرة المصنّعة قوسًا أو نشّابة مصنّعة.";
            d["Forged weapons must match the hero's infantry or ranged archetype."] = "يجب أن تتوافق الأسلحة المصنّعة مع نموذج البطل الأصلي للمشاة أو للرماة.";
            d["The selected equipment does not fit this hero's native body rig."] = "المعدات المحددة لا تناسب الهيكل الجسدي الأصلي لهذا البطل.";
            d["Weapon kits must match the hero's infantry or ranged archetype."] = "يجب أن تتوافق أطقم الأسلحة مع نموذج البطل الأصلي للمشاة أو للرماة.";
            d["Bannerlord equipment"] = "معدات القتال بالسيف";
            // More fragments: "The equipped hero has", "fights on foot:", "fights without" and ":
            // it is not installed." all break off or start mid-sentence.
            d["The equipped hero has"] = "البطل المجهز لديه";
            d["fights on foot:"] = "القتال راجلًا:";
            d["fights without"] = "غير مجهز أثناء القتال:";
            d[": it is not installed."] = ": غير مجهز.";
            d["The hero has an invalid equipment slot."] = "لدى هذا البطل خانة معدات غير صالحة.";
            d["is not installed; its slot stays bare."] = "غير مجهز؛ وستبقى خانته فارغة.";
            d["The off-hand weapon is not installed."] = "السلاح الثانوي غير مجهز.";
            // "; the berserker holds right" and ", separation" begin with punctuation that is part
            // of each key.
            d["; the berserker holds right"] = "؛ البربري يمسك بيده اليمنى";
            d[", separation"] = "، التباعد";
            // Wardrobe texts: chosen pieces, empty slots, archetype and culture clothing,
            // recolouring and loading state.
            d["Your chosen piece."] = "القطعة التي اخترتها.";
            d["This slot shows nothing."] = "لا يعرض هذا الموضع أي شيء.";
            d["Your archetype's own clothing."] = "ملابس نموذجك الأصلي.";
            d["· your culture's clothing"] = "· ملابس ثقافتك";
            d["Show your archetype's own clothing in this slot."] = "اعرض في هذا الموضع الملابس الأصلية لنموذجك.";
            d["Nothing in this slot, not even the archetype's own."] = "لا تعرض في هذا الموضع أي شيء، بما في ذلك الملابس الأصلية للنموذج.";
            d["pieces for your culture"] = "قطع ملابس ثقافتك";
            d["The game's clothing is still loading"] = "ملابس اللعبة ما زالت قيد التحميل";
            d["This archetype keeps its own clothing"] = "يحتفظ هذا النموذج بملابسه الأصلية";
            d["It shows once the game's units load."] = "ستظهر بعد تحميل فئات اللعبة.";
            d["Select to wear it."] = "اختر لارتدائها.";
            d["Archetype's clothing"] = "ملابس النموذج الأصلي";
            d["Pick a piece to recolour it."] = "اختر قطعة لإعادة تلوينها.";
            // Starts with "%.", the tail of a percentage. The number is outside the key.
            d["%. Looks only: your weight is compensated, and health, attack, defence and ranged strength stay the same."] = "%. مظهر فقط: يُعوّض وزنك، وتبقى الصحة والهجوم والدفاع وقوة الرماية دون تغيير.";
            // Arena-crowd diagnostics. The keys from "spectators (" to "ms of work)." are pieces
            // of one summary with counts between them. Parentheses open in one key and close in
            // another, so each piece has to be matched exactly as it is split.
            d["no townsfolk could be dressed; the drawn crowd is kept"] = "تعذّر إلباس أي من سكان البلدة؛ سيتم الإبقاء على الحشد المرسوم";
            d["Arena crowd workshop"] = "ورشة جمهور الساحة";
            d["could not be dressed:"] = "تعذّر الإلباس:";
            d["could not be posed:"] = "تعذّر تحديد الوضعية:";
            d["no spectator could be posed; the drawn crowd is kept"] = "تعذّر تحديد وضعية أي من الجمهور؛ سيتم الإبقاء على الحشد المرسوم";
            d["hidden pieces left out)"] = "تم استبعاد القطع المخفية)";
            d["vertices"] = "رأس";
            d[", unreadable"] = "، تعذرت قراءة";
            d[", colours"] = "، اللون";
            d[", mirrored"] = "، معكوس";
            d[", materials"] = "، المادة";
            d["no legs to sit on"] = "لا توجد أرجل للجلوس";
            d["Arena spectators"] = "جمهور الحلبة";
            d["spectators ("] = "الجمهور (";
            d["standing) from"] = "واقف) من";
            d["bodies ("] = "جسمًا (";
            d["vertices in"] = "رأسًا، استغرق";
            d["unreadable parts left out"] = "تم استبعاد القطع التي تعذرت قراءتها";
            d["mirrored parts turned"] = "تم عكس القطع المعكوسة";
            d["ms of work)."] = "عبء عمل بالمللي ثانية).";
            // Town and castle walking texts. "The hall of" ends before a name, and Tab stays as
            // the key name in both exit labels.
            d["Walk round the"] = "التجول حول المدينة";
            d["Walk to keep"] = "التوجه إلى القلعة الداخلية";
            d["Walk into keep"] = "الدخول إلى القلعة الداخلية";
            d["The hall of"] = "قاعة الـ";
            d["Leave (Tab)"] = "المغادرة (Tab)";
            d["Give up (Tab)"] = "الاستسلام (Tab)";
            d["Slip away and leave it for tonight. If the alarm is up, it still counts against you."] = "تسلل بهدوء وعد لاحقًا هذه الليلة. إذا انطلق الإنذار، فسيظل الأمر محسوبًا عليك.";
            d["The keep's door is barred to you. Talk to the guards."] = "أُغلقت بوابة القلعة الداخلية في وجهك. تحدث إلى الحراس.";
            // Settings descriptions. The key begins with "0 =" and lists 30, 100 and 150, and the
            // value keeps these digits, so the example numbers read the same.
            d["0 = use the campaign's own setting (chosen at New campaign). Set a value (e.g. 30, 100, 150) to override the combined active units for BOTH sides, for benchmarking or to test reinforcements."] = "0 = استخدام إعدادات الحملة نفسها (المحددة عند «حملة جديدة»). أدخل قيمة (مثل 30 أو 100 أو 150) لتجاوز إجمالي عدد الوحدات النشطة لدى الطرفين، لاختبار الأداء أو التعزيزات.";
            d["Toggle slow motion during campaign battles (there is no tactical pause)."] = "تبديل الحركة البطيئة أثناء معارك الحملة (الإيقاف التكتيكي غير متاح).";
            d["Order your whole side to retreat."] = "أمِر جميع قواتك بالانسحاب.";
            d["Distant mountains, hills, castles and villages round field battles and sieges."] = "أضف جبالًا وتلالًا وقلاعًا وقرى بعيدة حول المعارك الميدانية والحصارات.";
            // The refresh rate, "twice a second", is stated in words in both the key and the
            // value.
            d["Draw the battle HUD's boards from an image refreshed twice a second instead of every frame (much faster). Turn off if the HUD ever looks wrong."] = "ارسم لوحات واجهة المعركة باستخدام صورة تُحدّث مرتين في الثانية بدلًا من كل إطار (أسرع بكثير). عطّل هذا الخيار إذا بدت الواجهة غير طبيعية.";
            d["Talk to the person in front of you while walking round a town or castle."] = "تحدث إلى الشخص الذي أمامك أثناء التجول في مدينة أو قلعة.";
            d["Developer"] = "المطور";
            d["Show the AI/encounter inspector button on the campaign map."] = "أظهر زر فاحص الذكاء الاصطناعي/المواجهات على خريطة الحملة.";
            d["Enable the developer tools screen (F8) and disposable siege tests. Siege tests never overwrite campaign saves."] = "فعّل واجهة أدوات المطور (F8) واختبار حصار لمرة واحدة. لن يستبدل اختبار الحصار حفظ الحملة مطلقًا.";
            d["Don't ask about the tutorial when a new campaign begins. It can still be started from the Escape menu or the start screen."] = "لن يُسأل بعد الآن عمّا إذا كنت تريد دخول البرنامج التعليمي عند بدء حملة جديدة. لا يزال بإمكانك بدء البرنامج التعليمي من قائمة Esc أو شاشة البداية.";
            // Identifier-like strings map to themselves, so a lookup gives back the same text.
            // This covers studio.tabsbannerlord here, the object names further down and the
            // slash-separated path at the end of the method.
            d["studio.tabsbannerlord"] = "studio.tabsbannerlord";
            d["missing:"] = "مفقود:";
            d["Compatibility:"] = "التوافق:";
            d["left out:"] = "مستبعد:";
            d["Campaign content failed to load from"] = "تعذّر تحميل محتوى الحملة، المصدر:";
            d["Transfer"] = "نقل";
            d["teamHolder"] = "teamHolder";
            d["rootTeam"] = "rootTeam";
            d["rootUnit"] = "rootUnit";
            d["spawnedObjects"] = "spawnedObjects";
            d["cantFallForSeconds"] = "cantFallForSeconds";
            d["game closed"] = "أُغلقت اللعبة";
            // The slash-separated path maps to itself. It is the final write, so it is the last
            // entry this method adds.
            d["Canvas/TitleSafe/SafeSpace/Main/Group/CampaignButton"] = "Canvas/TitleSafe/SafeSpace/Main/Group/CampaignButton";
        }
    }
}
