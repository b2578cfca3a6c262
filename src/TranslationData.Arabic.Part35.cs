/*
 * Writes pairs of English text and Arabic text into the one object that TmpDict refers to, one
 * indexer assignment per statement, with no branches, no reads and no return value. Each key is
 * the exact English text. Many keys are whole sentences, but others are fragments: they start with
 * punctuation, a lone letter or a possessive, or they end on an open bracket, quote, colon or
 * ellipsis, so they read as pieces of a longer line with a name or number between them. A few keys
 * map to themselves, which leaves identifiers and shader paths unchanged. The pairs exist only
 * after AddPart35 has run, so it has to run before these keys are looked up.
 */
namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Takes no arguments and has no conditions, so every statement runs once, in order, on
        /// each call. With Dictionary indexer semantics, an assignment adds a missing key and
        /// replaces the value of a key already present, so a second call rewrites the same pairs
        /// with the same values instead of throwing.
        /// </summary>
        internal static void AddPart35()
        {
            // TmpDict is read once into a local, so every write below lands in the object it
            // referred to when the method started.
            var target = TmpDict;
            // The final full stop is part of the key string, so "A hill on one flank" without it
            // would be a different key; the value ends with its own full stop to match.
            target["A hill on one flank."] = "تل على أحد الجانبين.";
            target["A river across the field, with a bridge."] = "نهر يعبر ساحة المعركة، وعليه جسر.";
            target["A village on the field."] = "قرية في ساحة المعركة.";
            target["Old ruins on the field."] = "أطلال قديمة في ساحة المعركة.";
            target["An army's camp of tents."] = "معسكر خيام لجيش.";
            target["Autumn woods."] = "أحراج خريفية.";
            // The English is a command, and the value keeps it as one with the imperative أعِد
            // ("lay out again").
            target["Lay the woods, rocks and features out afresh."] = "أعِد ترتيب الغابات والصخور والتضاريس.";
            target["Noon light."] = "ضوء الظهيرة.";
            // The evening and night options share the phrase والمشاعل مضاءة for "torches lit", so
            // the two read alike apart from the time word.
            target["Evening light, torches lit."] = "ضوء الغسق، والمشاعل مضاءة.";
            target["Night, torches lit."] = "ليل، والمشاعل مضاءة.";
            // The key stops mid-sentence with no final punctuation. The two keys after it are
            // separate possible endings: one starts with a comma and one with a semicolon.
            target["Blue places at the south, red at the north. Troops find their way round walls and houses"] = "الأزرق في الجنوب، والأحمر في الشمال. سيلتف الجنود حول الأسوار والمنازل";
            // The Arabic drops the leading comma and opens with the conjunction و, so this ending
            // still joins the unfinished sentence above as a clause of its own.
            target[", through breaches only."] = "ولا يمرون إلا عبر الثغرات.";
            // This ending keeps its leading semicolon in the Arabic form ؛, so the joined text
            // still splits into two clauses.
            target["; blue climbs the ladders and towers and the ram breaks the gate."] = "؛ يتسلق الأزرق السلالم وأبراج الحصار، ويهدم كبش الدق البوابة.";
            // The word Sandbox stays in Latin letters inside the Arabic value, as in the key.
            target["Play in sandbox"] = "العب في نمط Sandbox";
            target["What's new"] = "ميزات جديدة";
            target["New in this update."] = "المحتوى المضاف في هذا التحديث.";
            target["Everything new since the version you last played."] = "كل المحتوى الجديد منذ آخر إصدار لعبت فيه.";
            target["What this version added."] = "المحتوى الجديد في هذا الإصدار.";
            target["What each update added, newest first."] = "محتوى كل تحديث، من الأحدث إلى الأقدم.";
            // Key names stay in Latin letters in the values here. Where the English puts one in
            // brackets, as (Enter) or [Esc], the Arabic keeps the same brackets around it.
            target["Back to the start screen. (Enter)"] = "العودة إلى شاشة البداية. (Enter)";

            // --- The tutorial's own dialog ---

            target["Optional"] = "اختياري";
            target["Would you like a tutorial?"] = "هل تحتاج إلى البرنامج التعليمي؟";
            target["Short guided parts: choose only the ones you want."] = "إرشادات موجزة: اختر ما تحتاج إليه فقط.";
            target["Choose the parts you want."] = "اختر الأقسام التي تحتاج إليها.";
            // The English names the Escape menu in full; both this value and the next shorten it
            // to قائمة Esc.
            target["Not now. The Escape menu has it whenever you want it."] = "ليس الآن. يمكنك العثور عليه في قائمة Esc في أي وقت.";
            target["No tutorial. You can start it any time from the Escape menu."] = "لا أريد البرنامج التعليمي. يمكنك بدءه من قائمة Esc في أي وقت.";
            // The value words "never ask" as a request from the player, لا تسألني مجددًا ("don't
            // ask me again").
            target["No, never ask"] = "لا، لا تسألني مجددًا";
            target["Tutorial"] = "البرنامج التعليمي";

            target["Choose the parts"] = "اختيار الأقسام";
            // The Arabic keeps both limits the English sets: the parts belong to this campaign
            // (خلال هذه الحملة) and run in a fixed order (بهذا الترتيب).
            target["They run in this campaign, in this order. Skip any step you know already."] = "ستُجرى خلال هذه الحملة بهذا الترتيب. يمكنك تخطي أي خطوة تعرفها مسبقًا.";
            target["You have done this part."] = "لقد أكملت هذه المرحلة.";
            // This hint and the next form a pair, one to include a part and one to leave it out.
            // The two keys after them do the same for the whole list at once.
            target["Click to choose it."] = "انقر للاختيار.";
            target["Click to leave it out."] = "انقر للاستبعاد.";
            target["Choose every part."] = "اختر جميع المراحل.";
            target["Clear the choice."] = "امسح التحديد.";
            // The English key ends with no following word; the value adds an ellipsis to mark that
            // a choice comes after it.
            target["Start with"] = "ابدأ من...";

            target["Latest save"] = "أحدث حفظ";
            target["Carry on"] = "متابعة";
            // The key begins with the possessive 's and no name, so it reads after a name. The
            // Arabic carries the possessive in لحملة at its start.
            target["'s campaign with the tutorial."] = "لحملة، مع تفعيل البرنامج التعليمي.";
            target["No saved campaign yet."] = "لا توجد حملات محفوظة بعد.";
            target["New campaign"] = "حملة جديدة";
            target["Back. [Esc]"] = "عودة. [Esc]";
            target["Show the tutorial card."] = "اعرض بطاقات البرنامج التعليمي.";
            target["Make the card small."] = "صغّر البطاقة.";
            target["The step before."] = "الخطوة السابقة.";
            target["Skip this step; you can come back to it."] = "تخطَّ هذه الخطوة؛ يمكنك العودة إليها لاحقًا.";
            target["On to the next step."] = "انتقل إلى الخطوة التالية.";
            // "Practice fight" here and "Practice battle" further down are different keys that map
            // to the same value, تدريب على القتال.
            target["Practice fight"] = "تدريب على القتال";
            target["Practice siege"] = "تدريب على الحصار";
            // This key and the next read as one hint with a place name between them. The next
            // value keeps the leading full stop and space of its key.
            target["Centre the map on"] = "وسّط الخريطة عند";
            target[". Right-click it to go there."] = ". انقر بزر الفأرة الأيمن للانتقال إلى هناك.";
            // The value offers choosing another part or skipping this one, in the same order as
            // the English.
            target["Choose other parts, or skip this one."] = "اختر مرحلة أخرى أو تخطَّ هذا الخيار.";
            target["Choosing your force"] = "اختر قواتك";
            target["Positioning"] = "تشكيل الصفوف";
            // The phrase "by the ways you chose" refers back to the tower, ladder and breach
            // choices further down, and the value keeps it as بالطريقة التي اخترتها.
            target["Charge storms the walls by the ways you chose."] = "ستندفع القوات المهاجمة لاقتحام الأسوار بالطريقة التي اخترتها.";
            target["Practice tips"] = "تلميحات التدريب";
            target["Show the tips again."] = "أظهر التلميحات مرة أخرى.";
            target["Practice battle"] = "تدريب على القتال";
            target["Hide the tips."] = "أخفِ التلميحات.";

            // The stats are listed in the same order in the value. "hands" is given as طريقة
            // الإمساك (way of holding), the same wording used for "How it is held." below.
            target["Stats: class, hands, damage, speed, reach and more."] = "الخصائص: الفئة، وطريقة الإمساك، والضرر، والسرعة، ومدى الهجوم، وغيرها.";
            target["The kind of weapon: forged weapons of the same class are made the same way."] = "نوع السلاح: تُصنع الأسلحة المطروقة من النوع نفسه بالطريقة ذاتها.";
            target["How it is held."] = "طريقة الإمساك.";
            // The key ends on a colon. The value ends on the joined preposition بـ, which attaches
            // to whatever text comes after it.
            target["With it:"] = "مزوّد بـ:";
            target["Back to where you were. [Esc]"] = "العودة إلى المكان السابق. [Esc]";

            target["Shield wall"] = "جدار الدروع";
            target["Tight-packed ranks."] = "صفوف متراصة.";
            target["Ranks with wider gaps."] = "صفوف متباعدة.";
            // The value keeps both halves of the English: the spread is loose and uneven, yet its
            // shape is the same each time it is applied.
            target["A loose, uneven spread facing the enemy. Same shape every time you apply it."] = "تشكيل فضفاض وغير منتظم يواجه العدو. شكله ثابت في كل مرة يُطبّق فيها.";
            // Both this key and the next end on "step" with no size after it. The values render it
            // as one step, خطوة واحدة.
            target["Advance: step"] = "تقدّم: خطوة واحدة";
            target["Fall back: step"] = "تراجع: خطوة واحدة";

            // The viewpoint note in brackets is kept in the value. The right-hand tower appears
            // only as the short label "Right tower" further down.
            target["Left siege tower (as seen from your camp): push it to the wall and storm across its bridge."] = "برج الحصار الأيسر (من معسكرك): ادفعه نحو الأسوار واندفع عبر الجسر.";
            // This key and the next follow the same "name: instruction" shape as the tower line
            // above, with the Arabic name placed before the colon.
            target["Ladders: raise and climb the scaling ladders."] = "سلّم: أقم سلّم الحصار واصعده.";
            target["Breaches: storm through broken walls."] = "ثغرة: اندفع عبر الجزء المتهدم من السور.";

            target["Identity"] = "الهوية";
            target["Life story"] = "السيرة الذاتية";

            // Visual choices for open-country field battles.
            target["Open country: hills, woods, a river, a village or ruins, ringed by the far country."] = "سهل مفتوح: تلال أو غابات أو أنهار أو قرى أو أطلال، تحيط بها سهول بعيدة.";
            // The value drops the English article and leaves the stands as the subject: a ساحة
            // whose مدرجات are crowded.
            target["The tournament arena, its stands full."] = "ساحة، مدرجاتها مكتظة بالناس.";
            target["A castle's courtyard inside its walls."] = "فناء القلعة داخل الأسوار.";
            // These names stay untranslated.
            target["vocalRef"] = "vocalRef";
            // Like the key above it, this identifier maps to itself, so a lookup returns the same
            // text.
            target["vocalPathData"] = "vocalPathData";
            // Sprites/Default and Unlit/Color are Unity built-in shader names. Because they map to
            // themselves, a lookup returns the same path.
            target["Sprites/Default"] = "Sprites/Default";
            target["Unlit/Color"] = "Unlit/Color";
            // Unlike the shader paths above, this message about the shader is translated in full.
            target["No unlit shader for the far country."] = "السهول البعيدة لا تستخدم تظليلًا خاليًا من الإضاءة.";
            target["Far country:"] = "السهول البعيدة:";
            target["Far ridge"] = "حافة جبلية بعيدة";
            // The leading "m" of the key becomes the word مترًا in the value, as in the "m towards
            // the enemy" and "m, facing the enemy" keys further down.
            target["m above the surface under it; siege levels use that surface."] = "مترًا، أعلى من السطح الواقع تحتها؛ تُستخدم هذه الطبقة في مراحل الحصار.";
            // This key starts with a comma and the "; flight" key starts with a semicolon; each
            // value keeps that mark in its Arabic form.
            target[", siege ground on layer"] = "، أرض الحصار في الطبقة";
            target["NOT seen"] = "غير معروض";
            target["; flight"] = "؛ طيران";
            // The key begins with a colon, so it reads after a name; the value keeps the colon
            // first.
            target[": too short for the walls, fights as infantry."] = ": أقصر من أن يصل إلى السور، قاتل كمشاة.";
            // The key begins with a lone s, and the value keeps that letter as written ahead of
            // the Arabic. The next key starts with a vertical bar, which its value keeps in the
            // same way.
            target["s attackers"] = "s مهاجمون";
            target["| defenders"] = "| مدافعون";
            // The leading middle dot is kept in the value, which marks this as a fragment shown
            // after other text.
            target["· overrun"] = "· تم اختراقه";
            target["mounted,"] = "فرسان،";
            // The key closes a bracket it never opens itself, and the value ends with the same
            // "):".
            target["ordered):"] = "أُصدر الأمر):";
            // The middle dot separates two states in both languages, and the order of the states
            // is the same.
            target["Walls overrun · falling back"] = "سقط السور · تراجع جارٍ";
            target["on the walls ·"] = "على السور ·";
            target["at the gate"] = "عند البوابة";
            target["sallying out"] = "هجوم";
            target["waiting spots for large defenders."] = "موضع انتظار الحامية الكبيرة.";
            // Escape stays in Latin letters inside the value, next to the Arabic right-click
            // wording.
            target["Choose move destination: click the ground. Right-click or Escape cancels."] = "اختر وجهة الحركة: انقر على الأرض. انقر بزر الفأرة الأيمن أو اضغط Escape للإلغاء.";
            target["Select troops"] = "اختر القوات";
            target["Mixed orders"] = "أوامر مختلطة";
            target["Choose an available order."] = "اختر أمرًا متاحًا.";
            target["Your hero is not on the field to follow."] = "بطلك ليس في ساحة المعركة، لذا لا يمكن اتباعه.";
            // This key and the next read as one notice with a name between them. The next value
            // starts with the same full stop and space.
            target["queued for"] = "في قائمة الانتظار";
            target[". Executes when battle begins."] = ". يُنفّذ عند بدء المعركة.";
            target["Select troops before giving an order."] = "اختر القوات أولًا قبل إصدار الأوامر.";
            // The value keeps the limit the English sets: only troops already placed can get
            // orders before the battle begins.
            target["Only your deployed troops can receive starting orders."] = "لا يمكن إعطاء أوامر بداية المعركة إلا للقوات المنتشرة.";
            target["A native copy reused a live campaign body."] = "تُعيد النسخة الأصلية استخدام مجموعة الحملات النشطة.";
            // The key opens with a closing quote and an open bracket, and the value keeps both in
            // the same places.
            target["' (shader"] = "' (تظليل";
            target["The open-field battlefield content does not match this build of the mod."] = "محتوى ساحة المعركة المفتوحة لا يتوافق مع إصدار هذا التعديل.";
            target["Bannerlord field battle"] = "معركة ميدانية للورد";
            // These two direction names carry the lowercase English article, so they read inside a
            // sentence. The Arabic gives them the definite article ال.
            target["the north"] = "الشمال";
            target["the south"] = "الجنوب";
            // Two more identifiers that map to themselves, so a lookup returns them unchanged.
            target["placementDefaultPos"] = "placementDefaultPos";
            target["cameraPlacementStartPosition"] = "cameraPlacementStartPosition";
            // This key ends on an opening quote and the next key starts after text ends, so a
            // scene name sits between them; the value keeps the quote.
            target["The battle scene '"] = "موقع المعركة '";
            target["is not in any mod that is on."] = "غير موجود في أي تعديل مفعّل.";
            target["Bannerlord mod battlefield"] = "ساحة معركة لوضع اللورد";
            target["Mod battlefield"] = "ساحة معركة تعديل";
            // The value ends with an ellipsis where the name of the lock's owner follows in the
            // English.
            target["Pick the lock of"] = "اخلع قفل...";
            target["Ram at gate"] = "وصل الكبش إلى البوابة";
            // The value keeps the sense that only a supported version of the fortified battlefield
            // can be used.
            target["This siege requires the supported fortified battlefield version."] = "يتطلب هذا الحصار إصدارًا مدعومًا من ساحة معركة محصّنة.";

            // The trailing v is kept as a Latin letter at the end of the value.
            target["Fortress assault v"] = "هجوم على حصن v";
            target["log fort"] = "حصن خشبي";
            target["stone castle"] = "حصن حجري";
            // ", winter" keeps its leading comma in Arabic form, and "ladders," keeps its trailing
            // comma as ،, so each fits the same place in a list.
            target[", winter"] = "، الشتاء";
            target["ladders,"] = "سلّم،";

            // As with the lone s above, the leading k is carried over unchanged ahead of the
            // Arabic.
            target["k triangles."] = "k مثلثًا.";

            // These lowercase "the ..." place names are meant to read inside a longer line, so the
            // values are bare noun phrases with ال and no end mark.
            target["the inner courtyard"] = "الساحة الداخلية";
            target["the siege camp"] = "معسكر الحصار";
            target["The siege camera is unavailable."] = "كاميرا الحصار غير متاحة.";

            target["The gate has been broken. The passage is open."] = "دُمّرت البوابة، والممر مفتوح.";

            // Tournament stage.
            target["The arena needs the supported battle map."] = "تتطلب الساحة خريطة معركة مدعومة.";
            // The key ends on an open bracket, which the value keeps, so text placed after it
            // stays inside the bracket.
            target["Tournament arena ("] = "ساحة المبارزة (";
            // Each identifier that maps to itself here is followed by a readable label: arena-you
            // by "your gate" and arena-them by "their gate".
            target["arena-you"] = "arena-you";
            target["your gate"] = "بوابتك";
            target["arena-them"] = "arena-them";
            target["their gate"] = "بوابة العدو";
            target["The judges stop the match."] = "أوقف الحكم المبارزة.";
            target["You yielded the match."] = "استسلمت في هذه المبارزة.";
            // This key and the next are two possible openers for the "opens fire." ending that
            // follows them.
            target["The garrison's"] = "حامية";
            target["The besiegers'"] = "للمحاصِرين";
            target["opens fire."] = "أطلقوا النار.";
            target["Siege shot"] = "إطلاق النار أثناء الحصار";
            target["Bannerlord cut-scene camera"] = "مشهد سينمائي للسيّد";

            // Player-downed counts.
            target["You have downed"] = "لقد أسقطتَ بيدك";
            // The value uses the singular accusative عدوًا, the Arabic form after counts from
            // eleven to ninety-nine; with 12 between the two keys the line reads لقد أسقطتَ بيدك
            // 12 عدوًا.
            target["enemies yourself."] = "عدوًا.";
            target["Your hero has fallen."] = "لقد سقط بطلك.";

            // The value ends with an ellipsis to mark the name that follows.
            target["You fight as"] = "أنت تقاتل بصفة…";
            target["your hero"] = "بطلك";

            // This key and "a soldier" read in order. The key after them starts with "to", so it
            // continues text that comes before it.
            target["You take control of"] = "لقد تولّيت السيطرة على";
            target["a soldier"] = "جندي";
            target["to return to your hero."] = "للعودة إلى بطلك.";

            // The value keeps both steps of the English advice: cancel, then prepare the battle
            // again.
            target["A deployed unit is missing. Cancel and prepare the battle again."] = "هناك وحدة منشورة مفقودة. ألغِ العملية وأعِد تجهيز المعركة.";

            target["Starting battle…"] = "بدأت المعركة…";
            target["The unit blueprint is unavailable."] = "مخطط هذه الوحدة غير متاح.";

            // The value keeps the second clause: a failed placement leaves the earlier positions
            // as they were.
            target["Placement failed; your previous positions were kept."] = "فشل الانتشار؛ تم الاحتفاظ بموقعك السابق.";

            // Keep battle.
            target["The keep needs the supported battle map."] = "يتطلب الحصن الداخلي خريطة معركة مدعومة.";
            target["The besieged settlement is gone."] = "لم تعد المعقل المحاصر موجودًا.";
            target["Bannerlord keep battle"] = "معركة الحصن الداخلي للسيّد";
            target["has no keep to fight in."] = "لا يوجد حصن داخلي للقتال فيه.";
            // The value ends with the joined preposition لـ and an ellipsis, so the settlement
            // name attaches after it.
            target["The keep of"] = "الحصن الداخلي لـ…";
            // As with the arena pair, each identifier that maps to itself is followed by its
            // readable label, keep-door by "the keep door" and keep-hall by "the great hall".
            target["keep-door"] = "keep-door";
            target["the keep door"] = "بوابة الحصن الداخلي";
            target["keep-hall"] = "keep-hall";
            target["the great hall"] = "القاعة";
            target["Preparing the battlefield…"] = "جارٍ إعداد ساحة المعركة…";
            // The key ends on an open bracket, which the value keeps. "blueprint missing",
            // "placement failed" and "spawn failed" nearby are short lowercase phrases with no end
            // punctuation.
            target["an internal error stopped the battle ("] = "أوقف خطأ داخلي المعركة (";
            target["blueprint missing"] = "المخطط مفقود";
            // This key and "The equipped hero could not enter the battle" further down differ only
            // in their first verb, and their values differ in the same place.
            target["The equipped hero could not be placed. The battle has been cancelled."] = "لا يمكن نشر بطل مجهّز. أُلغيت المعركة.";
            target["placement failed"] = "فشل الانتشار";
            target["The deployment scene was closed."] = "أُغلق مشهد الانتشار.";
            // The deployment and battle scene messages share one pattern in Arabic, أُغلق مشهد
            // ..., so only the scene word changes.
            target["The battle scene was closed."] = "أُغلق مشهد المعركة.";

            // Stagnation report.
            target["No casualties for a long time. You may withdraw or keep fighting."] = "لم تقع خسائر منذ مدة طويلة. يمكنك الانسحاب أو مواصلة القتال.";

            // Keep battle, losing side reports.
            target["The attackers'"] = "للمهاجمين";
            // Both openers of the losing-side line use the لـ prefix (للمهاجمين, لمدافعي الحصن
            // الداخلي), so either one fits the same place before the shared "reserves" ending.
            target["The keep guard's"] = "لمدافعي الحصن الداخلي";

            // "reserves force their way in." could follow EITHER wave here, and Arabic agreement depends on which one.
            target["reserves force their way in."] = "اقتحم الاحتياط بالقوة.";

            target["The equipped hero could not enter the battle. The battle has been cancelled."] = "لا يمكن لبطل مجهّز دخول المعركة. أُلغيت المعركة.";
            target["spawn failed"] = "فشل الإنشاء";

            // The key ends on a colon, which the value keeps, so a reason can be written after it.
            target["The battle result could not be recorded:"] = "تعذّر تسجيل نتيجة المعركة:";
            target["Left the battle before it ended."] = "غادر ساحة المعركة قبل انتهائها.";
            // This key and "Click the ground the troops should face" ask for the same thing in two
            // lengths. Both values use تواجهها الوحدة for "the troops should face".
            target["Point at the ground the troops should face."] = "أشِر إلى الأرض التي ينبغي أن تواجهها الوحدة.";
            target["Facing where you pointed"] = "تواجه الآن الاتجاه الذي أشرت إليه";
            // The middle dot separates the order from its marker note in both languages.
            target["Move ordered · destination marked on the ground"] = "صدر أمر التحرك · تم تحديد الوجهة على الأرض";
            target["Order cancelled"] = "أُلغي الأمر";
            target["Click the ground the troops should face"] = "انقر على الأرض التي ينبغي أن تواجهها الوحدة";

            // Formation commands.
            target["Charge! Storming now, archers included"] = "اهجم! اقتحموا الآن، وليتقدم الرماة أيضًا";
            // Two pairs follow: a heading and then a tail that starts with m, with a distance
            // between them. In both tails the m becomes مترًا.
            target["Advancing"] = "يتقدمون";
            target["m towards the enemy"] = "مترًا نحو العدو";
            target["Falling back"] = "يتراجعون";
            target["m, facing the enemy"] = "مترًا مع مواجهة العدو";
            target["Following your hero"] = "يتبعون بطلك";
            target["No selected troops can form up."] = "لا توجد وحدات محددة للاصطفاف.";
            // The key starts with a middle dot and a space, and the value keeps them first.
            target["· the troops form up"] = "· اصطفاف الوحدات";
            target["There is no enemy to focus on."] = "لا توجد أهداف متاحة للتركيز عليها.";

            // The tower and breach entries here are short labels, shorter than the full siege-way
            // descriptions above.
            target["Fire at will"] = "إطلاق نار حر";
            target["Left tower"] = "البرج الأيسر";
            target["Right tower"] = "البرج الأيمن";
            target["Breaches"] = "الثغرة";
            target["every group"] = "كل مجموعة";

            target["no troops"] = "لا توجد وحدات";

            target["the prisoner"] = "السجناء";

            target["The alley"] = "الزقاق";
            target["You have been seen! The guards are coming."] = "لقد اكتُشفت! الحراس قادمون.";
            target["The gang goes for you!"] = "أولئك القوم يندفعون نحوك!";
            target["You go down under a rain of blows…"] = "سقطت تحت وابل من الضربات…";
            // The two ways of going down in the alley end differently: one under blows, and this
            // one in the cells.
            target["You fall. The guards drag you to the cells…"] = "لقد سقطت. يجرّك الحراس إلى الزنزانة…";

            // The key starts mid-sentence after a name, so the value begins with the verb سقطت and
            // no subject.
            target["has fallen. Get out while you can."] = "سقطت. انهض واهرب بسرعة.";
            target["You leave the lock."] = "لقد تخلّيت عن محاولة فتح القفل.";
            target["The lock gives."] = "فُتح القفل.";
            // Like the key above, this one starts after a name, with "is free" as its first words.
            target["is free: lead them out through the gate."] = "استعدت حريتك: أخرجهم عبر البوابة الرئيسية.";
            // Tab stays in Latin letters at the end of the Arabic instruction.
            target["The gang is beaten. The alley is yours: walk away, or press Tab."] = "هُزمت العصابة. أصبح الزقاق لك: غادر أو اضغط Tab.";
            target["You set to work on the lock…"] = "بدأت محاولة فتح القفل…";
            target["The gaol"] = "زنزانة";
            target["The gate"] = "البوابة الرئيسية";
            target["You strike! The guards are roused."] = "لقد هاجمت! انتبه الحراس.";

            // The key starts with a colon and keeps a bracketed note; the value keeps both, with
            // the note still in brackets.
            target[": daylight (the map's own lighting)"] = ": ضوء النهار (إضاءة الخريطة نفسها)";

            target["the condemned"] = "المحكوم عليه بالإعدام";
            // This key and "By the judgement of" end with ellipses in their values for the names
            // that follow. The second one also ends with an Arabic comma before its name.
            target["The execution of"] = "تنفيذ الإعدام…";
            target["your lord"] = "سيّدك";
            target["By the judgement of"] = "صدر الحكم عن …،";
            target["is to be put to death."] = "وسيُعدم.";
            target["The sentence is carried out."] = "نُفّذ الحكم.";

            target["The town needs the supported battle map."] = "تتطلب البلدة خريطة معركة مدعومة.";
            target["You are no longer in a town or castle."] = "أنت لست في بلدة أو قلعة.";
            target["Bannerlord town visit"] = "زيارة بلدة السيّد";
            // The same pattern as the keep entries: town-gate is followed by "the gate", and
            // town-watch by "out of sight".
            target["town-gate"] = "town-gate";
            target["the gate"] = "البوابة الرئيسية";
            target["town-watch"] = "town-watch";
            target["out of sight"] = "خارج مجال الرؤية";

            // The value ends with an ellipsis where the place name follows.
            target["You can no longer walk round"] = "لم يعد بإمكانك السير حول…";
            // These are lowercase phrases with no end punctuation, meant to sit inside a longer
            // line; their values have no end mark either.
            target["off the wall's face to the ground outside"] = "انزل من الجدار إلى الأرض بالخارج";
            target["off the wall's face onto the wall-walk"] = "انزل من الجدار إلى ممشى السور";
            target["out of a stair"] = "اخرج من السلم";
            target["stuck on a stair"] = "عالق على السلم";
            target["stuck on the spot"] = "عالق في مكانك";
            target["Right-click clear ground to form up there."] = "انقر بزر الفأرة الأيمن على أرض خالية للاصطفاف هنا.";

            target["Select the soldiers to form up."] = "اختر الجنود الذين تريد اصطفافهم.";

            target["into battle."] = "ادخل المعركة.";
            // The key begins with 's after a name, and the value places the opening quote after
            // حصان so the name follows it.
            target["'s horse was not found after spawning."] = "لم يُعثر على حصان ' بعد إنشائه.";
            target["Default AI"] = "الذكاء الاصطناعي الافتراضي";
            target["Defenders have thrown down a ladder."] = "أنزل المدافعون السلم.";
            target["A scaling ladder is up against the walls."] = "استقرّ سلّم حصار على السور.";
            target["A siege tower has reached the walls and dropped its bridge."] = "وصل برج الحصار إلى السور وأنزل جسرَه المتحرك.";
            target["The ram has reached the gate."] = "وصلت كبش الضرب إلى البوابة.";

            // Character creator.
            target["Create your character"] = "أنشئ شخصيتك";
            // The value keeps both facts of the English: the clan is independent and has sworn to
            // no realm.
            target["You begin as an independent clan, sworn to no realm."] = "لقد أسست عائلة مستقلة، ولم تقسم الولاء لأي مملكة.";
            target["Enter a clan name."] = "أدخل اسم العائلة.";

            target["Back a step. [Escape]"] = "العودة إلى الخطوة السابقة.[Escape]";
            // The value keeps the promise that the draft is kept when going back to the campaign
            // menu.
            target["Back to the campaign menu. Your draft is kept. [Escape]"] = "العودة إلى قائمة الحملة. سيُحتفظ بمسودتك.[Escape]";
            target["Continue to"] = "المتابعة إلى";
            target["Begin campaign"] = "بدء الحملة";
            target["Create a new save slot with this character."] = "أنشئ خانة حفظ جديدة بهذه الشخصية.";
            target["Character name"] = "اسم الشخصية";
            target["Clan name"] = "اسم العائلة";
            // The three auto-resolution ratings below share the value pattern تقييم ... للتسوية
            // التلقائية, which differs only in the rated quality.
            target["Battle archetype"] = "النمط القتالي";
            target["Auto-resolution attack rating"] = "تقييم الهجوم للتسوية التلقائية";
            target["Auto-resolution defense rating"] = "تقييم الدفاع للتسوية التلقائية";
            target["Auto-resolution health rating"] = "تقييم الصحة للتسوية التلقائية";
            target["Clan banner"] = "راية العائلة";
            target["Banner colour"] = "لون الراية";
            target["Emblem colour"] = "لون الشارة";
            target["Automatic"] = "تلقائي";
            // The value keeps the rule for the automatic emblem colour: black or white, whichever
            // stands out more on the banner.
            target["Automatic: black or white, whichever stands out on the banner."] = "تلقائي: أسود أو أبيض، أيهما أوضح على الراية.";
            target["Previous emblems"] = "مجموعة الشارات السابقة";
            // The key begins with a plural noun after a count, and the second sentence keeps the
            // promise that paging does not change the chosen banner.
            target["emblems. Browsing pages keeps your selected banner."] = "شارة. سيُحتفظ بالراية التي اخترتها عند التنقل بين الصفحات.";
            target["Next emblems"] = "مجموعة الشارات التالية";
            target["Your character"] = "شخصيتك";
            target["Preparing the preview…"] = "جارٍ إعداد المعاينة…";
            target["Waiting for the game's units to load…"] = "بانتظار تحميل وحدات اللعبة…";
            // The value keeps the limit stated last in the English: the preview shows no weapons.
            target["Drag to turn. Shows archetype, clothes, colours and size, but no weapons."] = "اسحب للتدوير. يعرض النمط والملابس والألوان وبنية الجسم، لكنه لا يعرض الأسلحة.";
            target["Turn left"] = "استدر إلى اليسار";
            target["Turn right"] = "استدر إلى اليمين";
            target["Choose a culture"] = "اختر ثقافة";
            target["Choose an archetype"] = "اختر نمطًا";
            target["Starting skills"] = "المهارات الابتدائية";
            target["focus left"] = "نقاط التركيز المتبقية";
            // The value names the Age step in guillemets, «العمر», so it stands out as a step
            // name.
            target["Unspent focus. Place it on the Age step, or later from the Character screen."] = "نقاط تركيز غير موزعة. يمكنك توزيعها في خطوة «العمر» أو لاحقًا من شاشة الشخصية.";
            target["none found"] = "لم يتم العثور على شيء";
            target["The unit database is still loading."] = "لا تزال قاعدة بيانات الوحدات قيد التحميل.";
            target["Bannerlord mount"] = "مطية اللورد";

            // Another identifier that maps to itself, so a lookup returns it unchanged.
            target["otherData"] = "otherData";
            target["scenery only"] = "زينة للمشهد فقط";
            target["working siege"] = "الحصارات المتاحة";
            target["The battle map these scenes are built on isn't installed."] = "خرائط المعارك التي تعتمد عليها هذه المشاهد غير مثبّتة.";
            target["the map took too long to load"] = "استغرق تحميل الخريطة وقتًا طويلًا جدًا";
            target["couldn't be built:"] = "تعذّر الإنشاء:";
            target["Bannerlord sandbox:"] = "نمط الحاكم في العالم المفتوح:";
            target["this castle has no keep hall"] = "لا توجد قاعة في القلعة الداخلية لهذا الحصن";
            // These keys start with a comma or semicolon and a space, and the values keep the
            // Latin mark from the key. The ", not the scene's" and ", the scene's" values use the
            // Arabic comma instead.
            target[", free look"] = ", منظور حر";
            target[", turning back"] = ", جارٍ الالتفاف";
            target[", returning"] = ", جارٍ الرجوع";
            target[", facing"] = ", مواجهة";
            target["; placement view"] = "; عرض الانتشار";
            target[", collision kept with it"] = ", مع الإبقاء على التصادم";
            target["Bannerlord refused placement"] = "رفض الحاكم الانتشار";
            target["Bannerlord refused placement marker"] = "رفض الحاكم علامة الانتشار";
            target["not on the siege's walkable ground"] = "ليس على أرض قابلة للمشي في مشهد الحصار";
            target["above or below the walkable surface"] = "أعلى من السطح القابل للمشي أو أسفله";
            // These keys are built around quotes: one closes a name and one opens it. The values
            // keep each quote on the same side.
            target["', not the ground"] = "'، وليس على الأرض";
            target["inside '"] = "يقع في '";
            target["' on layer"] = "' يقع على الطبقة";
            target[", not the scene's"] = "، وليس في المشهد";
            target[", the scene's"] = "، في المشهد";
            // The trailing comma of the key is kept in Arabic form at the end of the value.
            target["refused,"] = "مرفوض،";

            // Kingdom founding and diplomacy.
            target["Found a kingdom"] = "تأسيس مملكة";
            target["Kingdom name"] = "اسم المملكة";
            target["Founding cost, paid once from your treasury."] = "رسوم التأسيس، تُدفع مرة واحدة من خزانتك.";
            // The value keeps both sides of the English: the renown is required but is not spent.
            target["Renown needed. It isn't spent."] = "الشهرة مطلوبة. لن تُستهلك الشهرة.";
            target["holdings retained"] = "الاحتفاظ بالأملاك";
            target["You keep your holdings, garrisons, dungeons, governors and projects."] = "ستحتفظ بأملاكك وحامياتك وسجونك وحكامك ومشاريعك قيد الإنشاء.";
            target["Your clan rules"] = "تتولى عائلتك الحكم";
            target["Wars & truces carry over"] = "استمرار الحروب واتفاقيات الهدنة";
            // The value keeps both limits: founding does not end a war and does not end a truce.
            target["Your wars and truces come with you. Founding won't end a war or get you out of a truce."] = "ستنتقل معك حروبك واتفاقيات الهدنة. تأسيس المملكة لن ينهي الحروب ولن يُخرجك من اتفاقيات الهدنة.";
            target["Kingdoms"] = "المملكة";
            target["Review founding"] = "مراجعة معلومات تأسيس المملكة";
            target["Check the name, cost and charter before founding."] = "راجع الاسم والرسوم والميثاق قبل تأسيس المملكة.";
            target["Your ruler directs diplomacy"] = "حاكمك يقود الدبلوماسية";
            target["Speaking for"] = "نيابةً عن";
            target["Council proposals"] = "مقترح في المجلس";
            target["Propose and vote on your kingdom's war and peace agreements."] = "اقترح وصوّت على اتفاقيات الحرب والسلام لمملكتك.";
            target["No active kingdoms"] = "لا توجد مملكة نشطة";
            target["Protected by a truce"] = "محمي باتفاقية هدنة";
            target["Your ally"] = "حلفاؤك";
            target["No ruler"] = "لا يوجد حاكم";
            target["Unavailable"] = "غير متاح";
            target["Ruling clan:"] = "العائلة الحاكمة:";
            target["No war, no truce."] = "لا توجد حروب أو اتفاقيات هدنة.";
            target["Neither side can declare war until the truce runs out."] = "لا يمكن لأي من الطرفين إعلان الحرب حتى تنتهي الهدنة.";
            // The key begins after a number of days and ends with a full stop, and the value is a
            // phrase for the time left in days.
            target["campaign days remain."] = "الوقت المتبقي في الحملة بالأيام.";
            target["War has lasted"] = "استمرت الحرب";
            target["Your clan shares this kingdom's diplomacy."] = "تتشارك عائلتك دبلوماسية هذه المملكة.";
            target["No agreements"] = "لا توجد اتفاقيات";
            target["No alliance, trade agreement or tribute."] = "لا تحالفات أو اتفاقيات تجارية أو جزية.";
            target["Negotiate peace"] = "عقد السلام";
            // The three kinds of terms are listed in the same order in the value: white peace,
            // tribute paid or demanded, and a payment now.
            target["See the terms they would accept: white peace, paying or demanding tribute, or a payment now."] = "اطّلع على الشروط التي قد يقبلونها: سلام غير مشروط، أو دفع الجزية أو طلبها، أو دفع فوري.";
            // This key and the other "every clan in" keys end where a kingdom name follows; the
            // values speak of هذه العائلات ("these clans").
            target["Review a declaration against every clan in"] = "راجع إعلان الحرب على كل عائلة من هذه العائلات:";
            target["Call to war"] = "استدعاء للمشاركة في الحرب";
            target["You have no war to call them into."] = "ليس لديك حرب يمكنك استدعاؤهم للمشاركة فيها.";
            // The key starts with "to join", so it reads after a name; the value starts directly
            // with the verb انضم.
            target["to join one of your wars, for a payment you choose."] = "انضم إلى إحدى حروبك، مع تحديد المكافأة من قبلك.";
            target["Alliance"] = "التحالف";
            target["They would refuse:"] = "سيرفضون:";
            target["They would accept:"] = "سيقبلون:";
            // The alliance and trade lines each continue with the "days:" key and then "prosperity
            // a day.", with numbers between the pieces.
            target["An alliance lasts"] = "مدة التحالف";
            target["A trade agreement lasts"] = "مدة الاتفاقية التجارية";
            target["days: every town of both realms gains"] = "أيام: تحصل كل بلدة في المملكتين على";
            target["prosperity a day."] = "نقطة ازدهار/يوم.";
            target["Unavailable kingdom"] = "مملكة غير متاحة";
            // These three headings end with ellipses in their values for the kingdom name that
            // follows.
            target["War with"] = "إعلان الحرب على…";
            target["Peace with"] = "عقد الصلح مع……";
            target["Secede from"] = "الاستقلال عن…";
            target["founding cost"] = "رسوم التأسيس";
            target["Paid from your treasury. You keep your renown."] = "تُدفع من خزانتك. تحتفظ بشهرتك.";
            target["becomes the ruling clan"] = "تولّي العائلة الحاكمة";
            target["Holdings, wars & truces retained"] = "الاحتفاظ بالأملاك والحروب واتفاقيات الهدنة";
            // The value keeps the second sentence: existing wars and truces pass to the new
            // kingdom.
            target["Nothing is added or taken away. Your wars and truces become the new kingdom's."] = "لا تغيير. ستنتقل حروبك واتفاقيات الهدنة إلى المملكة الجديدة.";
            target["Your fiefs, garrisons, dungeons, governors and projects stay yours."] = "ستظل أملاكك وحامياتك وسجونك وحكامك ومشاريعك قيد الإنشاء ملكًا لك.";
            target["War with every clan in"] = "إعلان الحرب على كل عائلة من هذه العائلات";
            target["All kingdom influence forfeited"] = "فقدان كل نفوذ المملكة";
            target["Every clan in"] = "كل عائلة من هذه العائلات";
            target["becomes hostile"] = "تصبح معادية";
            // The value keeps the three kinds of targets in the English order: clan, party and
            // settlement.
            target["Against every clan, party and settlement of that kingdom."] = "لكل عائلة وجيش وموقع تابع لتلك المملكة.";
            target["Your whole faction goes to war"] = "يدخل فصيلك بأكمله في حالة حرب";
            target["Your own parties go too. If you rule a kingdom, every clan in it does."] = "ستشارك جيوشك أيضًا في الحرب. وإذا كنت تحكم مملكة، فستدخل كل العائلات فيها الحرب.";
            target["No declaration fee"] = "لا رسوم لإعلان الحرب";
            target["War is free. Peace has to be paid for."] = "إعلان الحرب مجاني، وعقد السلام يتطلب الدفع.";
            target["the ruling clan"] = "العائلة الحاكمة";
            target["Paid at once from your treasury to their ruler's."] = "يُدفع فورًا من خزانتك إلى خزينة حاكمهم.";
            // The key begins with a hyphen, so a number of days sits right before it. The value
            // has no hyphen and reads "truce for a period of days".
            target["-day truce"] = "هدنة لمدة أيام";
            target["Peace for every clan. Neither side can declare war during the truce."] = "تسري الهدنة على جميع العائلات. ولا يجوز لأي من الطرفين إعلان الحرب أثناءها.";
            target["End war for every clan on both sides"] = "إنهاء الحروب بين جميع عائلات الطرفين";
            // The value keeps the separate rule on ransoms at the end, after the semicolon.
            target["No more fighting or raids between them. Everyone keeps their land, prisoners and troops; ransoms are a separate deal."] = "لن يعود الطرفان في حالة حرب أو يشنّان الغارات. يحتفظ كل طرف بأراضيه وأسرىه وجيوشه؛ وتُتفاوض الفدية على حدة.";
            // The middle dot separates the notice from its instruction in both languages.
            target["Terms changed · review the current payment"] = "تغيّرت الشروط · راجع المبلغ المستحق حاليًا";
            target["Change nothing. [Escape]"] = "عدم إجراء أي تغييرات.[Escape]";
            target["Declare war"] = "إعلان الحرب";
            target["Pay & make peace"] = "الدفع وعقد السلام";
            target["Found kingdom"] = "تأسيس مملكة";
            target["Review new terms"] = "مراجعة الشروط الجديدة";
            // The value gives the same span of four to six weeks.
            target["Gangs move back into empty camps after four to six weeks."] = "ستعود العصابات إلى المخيمات المهجورة بعد أربعة إلى ستة أسابيع.";
            // The key ends where a day number follows, so the value ends on "the approximate day".
            target["until about day"] = "حتى اليوم التقريبي";
            target["Nobody holds this camp now. A new gang will move in before long."] = "لا أحد يسيطر على هذا المخيم حاليًا. ستستوطنه عصابة جديدة قريبًا.";
            target["Attack the hideout"] = "مهاجمة المخبأ";
            // The key ends inside an open bracket, and the value keeps that bracket before بحد
            // أقصى so the limit number closes it.
            target["Pick a squad (at most"] = "اختر فرقة (بحد أقصى";
            target["Travel there"] = "توجّه إلى هناك";
            target["to assault it."] = "لشنّ هجوم.";
            // The outlaw camp card's squad strings.
            target["BANDIT HIDEOUT"] = "مخبأ العصابة";
            target["Best squad"] = "أفضل تشكيلة";
            // The value keeps the selection order of the English: fit heroes first, then the
            // strongest troops, until the limit is reached.
            target["Your fit heroes, then your strongest troops, up to the limit."] = "اختر الأبطال ذوي الحالة الجيدة أولًا، ثم قوات النخبة حتى بلوغ الحد الأقصى.";
            target["Clear the squad."] = "إفراغ الفرقة.";
            target["Stays out"] = "لا يشارك";
            target["Click to change."] = "انقر للتبديل.";
            // The value keeps the order of events: the squad alone fights, the gang is beaten,
            // then the chief appears and the player chooses the ending.
            target["Only the squad fights. Beat the gang and the chief steps out; you then choose how to finish it."] = "تشارك الفرقة وحدها. بعد هزيمة العصابة، يظهر زعيمها لتختار كيف تضع حدًا له.";
            target["Back to the map. [Escape]"] = "العودة إلى الخريطة.[Escape]";
            target["Lead the squad in."] = "قد الفرقة إلى الداخل.";
            target["Invalid siege camera origin."] = "نقطة أصل منظور الحصار غير صالحة.";
            target["The siege scene has no native map settings."] = "مشهد الحصار لا يحتوي على إعداد خريطة أصلي.";
            target["The siege scene has no native team divider settings."] = "مشهد الحصار لا يحتوي على إعداد أصلي لحدود الفرق.";
            // The value keeps the failure as an inability to align the divider with the siege
            // walls.
            target["The native team divider could not be aligned with the siege walls."] = "يتعذر محاذاة حدود الفرق الأصلية مع أسوار الحصار.";
            // Another identifier that maps to itself, so a lookup returns it unchanged.
            target["mapRadiusYMultiplier"] = "mapRadiusYMultiplier";
            target["Could not allocate the arena navigation graphs."] = "تعذر تعيين خريطة ملاحة للساحة.";
            // Both size labels keep their leading em dash, so they read as tails after other text.
            target["— large units"] = "— وحدات ضخمة";
            target["— ordinary units"] = "— وحدات عادية";
            target["navigation has no walkable ground."] = "لا توجد أرض قابلة للسير في منطقة الملاحة.";
            target["navigation produced no walkable nodes."] = "لم تُنشئ الملاحة أي عقد قابلة للسير.";
            // This key and "large nodes." read with counts between them; this value adds عقد
            // (nodes) so the first count is labelled too.
            target["ordinary /"] = "عقد عادية /";
            target["large nodes."] = "ضخمة.";
            // The key starts after a name, and the value ends with لـ followed by a full stop.
            target["has an invalid design."] = "تصميم غير صالح لـ.";
            target["The donor weapon has no geometry."] = "سلاح المتبرع لا يحتوي على هندسة.";
            // "Forged collider" and "Forged shield collision" are different keys that map to the
            // same value.
            target["Forged collider"] = "اصنع تصادمًا للدرع";
            target["projectile"] = "مقذوف";
            target["can carry a forged"] = "يمكن أن يحمل التصنيعَ";
            // FPSLeftHand, FPSRightHand and the dotted names below map to themselves, so a lookup
            // returns each unchanged.
            target["FPSLeftHand"] = "FPSLeftHand";
            target["FPSRightHand"] = "FPSRightHand";
            target["The native item has no visible geometry."] = "الغرض الأصلي لا يحتوي على هندسة مرئية.";
            // The value keeps which launcher each ammunition goes with: arrows with the bow and
            // bolts with the crossbow.
            target["Arrows and bolts are carried with a forged bow or crossbow."] = "تُحمل السهام والسهام القوسية مع القوس أو النشاب المصنوع.";
            target["Forged shield collision"] = "اصنع تصادمًا للدرع";
            target["medieval.king"] = "medieval.king";
            target["viking.jarl"] = "viking.jarl";
            target["tribal.chieftain"] = "tribal.chieftain";
            target["ancient.sarissa"] = "ancient.sarissa";
            // forcePoint and multiplierPoint also map to themselves, so a lookup returns them
            // unchanged.
            target["forcePoint"] = "forcePoint";
            target["multiplierPoint"] = "multiplierPoint";
            target["Their current party role will be cleared."] = "سيُزال دورها الحالي في الفرقة.";

            // Caravan dispatch.
            target["No companion"] = "لا رفاق";
            // The key starts after a count and ends on an open bracket, which the value keeps for
            // the list of guard types.
            target["healthy available. Click to cycle guard types ("] = "أصحاء متاحون. انقر للتبديل بين أنواع الحرس (";
            // This key and the next read with a count between them: bring at least that many
            // healthy troops of one type.
            target["Bring at least"] = "اصطحب على الأقل";
            target["healthy troops of one type to escort the caravan."] = "من القوات السليمة من النوع نفسه لمرافقة القافلة.";
            target["Dispatch"] = "أرسل";
            target["Send them off to trade between towns. The caravan carries its own capital and can be attacked on the road."] = "أرسلهم للتجارة بين المدن. للقافلة رأس مالها الخاص، وقد تتعرض لهجوم في الطريق.";
            target["Ready to depart"] = "الاستعداد للانطلاق";
            // The key ends on "and", and the next key finishes the sentence after a count of
            // guards. The value ends on و so the join reads the same way.
            target["Operating capital transferred from your treasury. The companion and"] = "تُخصم أموال التشغيل من خزانتك. كما سيغادر رفاقك و";
            target["guards also leave your party."] = "الحرس فرقتك.";
            target["No caravans dispatched"] = "لم تُرسل أي قافلة";
            target["Captain:"] = "القائد:";
            target["Dispatched:"] = "أُرسلت:";
            // The caravan's own card.
            target["Current caravan status"] = "الحالة الراهنة للقافلة";
            target["Unknown home"] = "المدينة الأم غير معروفة";
            target["Caravan's home town"] = "المدينة الأم للقافلة";
            target["Where it is now"] = "الموقع الحالي";
            target["Choosing route"] = "اختيار المسار";
            target["Awaiting trade"] = "بانتظار التجارة";
            target["Waiting for you"] = "بانتظارك";
            target["Evading danger"] = "تجنّب الخطر";
            target["In battle"] = "في قتال";
            // The value keeps the second sentence: routes change with market stock and danger.
            target["Destination. Routes change with market stock and danger."] = "الوجهة. يتغير المسار بحسب مخزون السوق ومستوى الخطر.";
            target["Capital. Wages and food come out of this."] = "الأموال. تُخصم منها الأجور والطعام.";
            target["No cargo"] = "لا بضائع";
            target["Cargo weight / capacity"] = "وزن البضائع / السعة";
            // The value keeps the note that the captain is not counted among the healthy or
            // wounded guards.
            target["Healthy / wounded guards; the captain is counted separately."] = "الحرس الأصحاء / المصابون؛ يُحسب القائد على حدة.";
            target["Margin at the last market, before wages and food."] = "الربح في السوق السابق، قبل احتساب الأجور والطعام.";
            target["Lifetime trade margin, before wages and food."] = "إجمالي أرباح التجارة، قبل خصم الأجور والطعام.";
            // The value keeps the fallback in brackets: another friendly town if the home town is
            // closed to the caravan.
            target["Send it to wait at its home town (or another friendly town if home is closed to it)."] = "أرسلها إلى المدينة الأم لتنتظر هناك (أو إلى مدينة صديقة أخرى إن كانت المدينة الأم مغلقة أمامها).";
            target["Take back"] = "استرداد";
            target["the captain"] = "القائد";
            // The key starts with a comma after a name. The value drops the comma and opens with
            // و, joining the list to the captain's name.
            target[", the guards, cargo and whatever capital is left."] = "والحرس والبضائع والأموال المتبقية.";
            // "guards don't" and "guard doesn't" are separate plural and singular keys that map to
            // the same value. Both continue with the "fit in your party" key.
            target["guards don't"] = "لا يستطيع الحرس";
            target["guard doesn't"] = "لا يستطيع الحرس";
            target["fit in your party and will go home."] = "الانضمام إلى فرقتك، وسيعودون إلى ديارهم بعد ذلك.";
            // The key starts after a count of prisoners, and the value ends the same way, setting
            // free those with no room.
            target["prisoners you have no room for will be set free."] = "سيُطلق سراح الأسرى الذين لا مكان لهم في فرقتك.";
            target["Disband: take"] = "حلّها: استرداد";
            target["The gate of"] = "بوابة ……";
            target["The guards know your face."] = "الحراس يعرفون وجهك.";
            // The key starts after the fine amount, and the value begins with من الدينار so the
            // number reads as an amount in denars.
            target["denars for your crimes before you may come in."] = "من الدينار كغرامة لتكفّر عن ذنبك وتدخل.";
            target["holds you"] = "يحقد عليك";
            // These two keys start with a colon or a comma after a name, and each value keeps that
            // mark first.
            target[": the gates are shut to you."] = ": أبواب المدينة مغلقة أمامك.";
            target[", your enemy. Its gates are shut to you."] = "، عدوك. أبواب مدينته مغلقة أمامك.";
            // This key and the two "your record with" keys end where a name follows; two of the
            // values end with an ellipsis for it.
            target["Criminal rating with"] = "درجة إجرامك مع…";
            target["Pay the fine ·"] = "ادفع غرامة ·";
            target["Wipe your record with"] = "لمحو سجلك لدى…";
            target["clean and go in."] = "امحُ سجلك للدخول.";
            target["Sneak in disguised ·"] = "تسلّل متخفيًا ·";
            target["Your record with"] = "سجلك لدى…";
        }
    }
}
