/*
 * Fills a shared English-to-Arabic lookup table with interface labels, ability-setting tooltips,
 * roguelike texts, gladiator-management screens and battle chatter. The single method copies the
 * static TmpDict reference of the partial class into a local and adds one pair per line: the exact
 * English text as key and its Arabic rendering as value. Keys are matched as whole strings, so
 * braces such as {0}, rich-text tags, escaped newlines, bullets, arrows and double spaces are part
 * of each key. The Arabic values keep every brace index they need, so the same arguments can be
 * formatted into either language. The upper sections add entries with Add, while the gladiator
 * sections use indexer assignment.
 */
namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Mutates TmpDict and returns nothing, so it must run after TmpDict exists and before any
        /// lookup relies on these keys. The Add calls in the upper half mean that, with a standard
        /// Dictionary, a key already present raises ArgumentException and stops the method part
        /// way. The indexer assignments in the lower half replace an existing value silently.
        /// </summary>
        internal static void AddPart03()
        {
            // The short alias only saves typing: d and TmpDict are the same object, so every entry
            // below lands in the one static table and is visible through TmpDict after the method
            // returns.
            var d = TmpDict;

            // ----- Related UI rows from the first translated Part 02 batch -----
            d.Add("Right {0} m  ·  Behind {0} m", "يمين {0} م · خلف {0} م");
            // Every direction pairing is a separate key because the whole label is the key. The
            // one {0} fills both distances, so formatting with 2 gives "يسار 2 م · أمام 2 م", with
            // the same number twice.
            d.Add("Left {0} m  ·  Front {0} m", "يسار {0} م · أمام {0} م");
            // The key keeps two spaces on each side of the middle dot. Text rendered with single
            // spaces would be a different string and would not find this entry.
            d.Add("Left {0} m  ·  Behind {0} m", "يسار {0} م · خلف {0} م");
            // The sentence sets a required order: positions are saved first, then the primary
            // unit. The Arabic keeps that order, so the instruction still reads as two steps in
            // sequence.
            d.Add("Negative positions move left or behind. Save positions, then save the primary unit.", "تحرّك المواضع ذات القيم السالبة إلى اليسار أو الخلف. احفظ الموضع، ثم احفظ الفئة الرئيسية");
            // Button captions are stored in the exact case shown. With the default string
            // comparer, "Save" and "SAVE" are different keys, so only the uppercase caption is
            // covered here.
            d.Add("SAVE", "حفظ");
            // Uppercase panel title. It is separate from the sentence-case colour hint two lines
            // below, which is a key of its own.
            d.Add("CUSTOM COLOR", "لون مخصص");
            // Only the key has to match the rendered text. The value can use single spaces around
            // the dot even though the key has two on each side.
            d.Add("Drag to rotate  ·  Scroll to zoom", "اسحب للتدوير · عجلة الفأرة للتكبير");
            // Like the position hint above, this describes two saves: base first, then the unit.
            // The Arabic keeps that sequence, so players follow the same order.
            d.Add("Color selected. Save Base, then save the unit to keep your changes.", "تم اختيار اللون. احفظ النموذج، ثم احفظ الفئة للاحتفاظ بتغييراتك");

            // ==================================================================
            // Complete native ability-database coverage
            // ==================================================================

            d.Add("ABILITY SETTINGS", "إعدادات القدرة");
            // Hint that goes with the SAVE ABILITY button on the next line. The text says it is
            // the unit save that keeps ability settings, and the Arabic states the same
            // requirement.
            d.Add("Save the unit to keep your ability settings.", "احفظ الفئة لحفظ إعدادات قدرتك");
            // Uppercase button caption. It is distinct from the sentence-case hint above, because
            // the two strings are never equal.
            d.Add("SAVE ABILITY", "حفظ القدرة");
            // Section captions such as TIMING here and SPAWNING further down are all-caps keys
            // placed among the sentence descriptions. They match only their uppercase form.
            d.Add("TIMING", "التوقيت");

            // Native descriptions of Abilities/settings.csv. Limit fields reuse
            // the native description from their matching Value field.
            d.Add("Native max threshold.", "الحد الأقصى الأصلي");
            // Min and max threshold share a wording apart from one word. Each is a full key, so
            // the two lines cannot be merged into one entry.
            d.Add("Native min threshold.", "الحد الأدنى الأصلي");
            // Area-effect descriptions come as a family: base damage, health fraction, radius,
            // force, attack lockout and a teammate exclusion. Each later gets a "Shared by {0}"
            // counterpart with the suffix appended.
            d.Add("Base damage dealt by this area effect.", "الضرر الأساسي الذي يسببه هذا التأثير النطاقي");
            // The English says the damage is a fraction of the target's health rather than a flat
            // amount. The Arabic uses "نسبة" (ratio), so the proportional meaning carries over.
            d.Add("Native damage fraction based on the target's health.", "نسبة الضرر الأصلية المستندة إلى صحة الهدف");
            d.Add("Radius of the area effect in metres.", "نصف قطر التأثير النطاقي");
            // Force and radius are separate descriptions for the same area effect. Matching
            // compares whole strings, so sentences that are nearly alike still need one entry
            // each.
            d.Add("Force applied by the area effect.", "القوة التي يطبقها التأثير النطاقي");
            // Possession input means the ability is still used through normal controls while the
            // unit is possessed. The later "Shared by {0} matching parts." form of this sentence
            // is a different key.
            d.Add("Allow the ability's normal possession input.", "السماح باستخدام هذه القدرة بالطريقة المعتادة أثناء التحكم");
            // Interruption permission. Its base text and the variants with "Shared by 2 matching"
            // and "Shared by {0} matching" all appear below as three separate keys.
            d.Add("Allow other ability events to temporarily interrupt this ability.", "السماح للقدرات الأخرى بمقاطعة هذه القدرة");
            // Trigger delay: time from the condition being met to the event firing. It differs
            // from the cooldown rows that follow, which measure time between repeated activations.
            d.Add("Seconds between meeting the trigger and activating this event.", "عدد الثواني بين استيفاء شرط التفعيل وتفعيل هذا الحدث");
            // Weapon-attack lockout. It is expressed in seconds, and the Arabic keeps "عدد
            // الثواني" so the unit stays visible.
            d.Add("Seconds this event prevents normal weapon attacks.", "عدد الثواني التي تمنع فيها هذه القدرة الهجوم بالأسلحة");
            // Generic cooldown sentence. The counter-specific "Seconds between activations of this
            // counter." further down is its own key, because the full sentence differs.
            d.Add("Seconds between activations.", "عدد الثواني بين عمليتي تفعيل");
            // Random extra seconds are added on top of each cooldown, so the effective wait runs
            // from the cooldown up to the cooldown plus this value. With 3 and 1 the text implies
            // 3 to 4 seconds.
            d.Add("Additional random seconds added to each cooldown.", "عدد الثواني العشوائية الإضافية المضافة إلى كل فترة تهدئة");
            // The initial-wait flag makes the first activation wait a cooldown as well. Without
            // it, the text implies the first activation comes without that delay.
            d.Add("Wait for the initial cooldown before the first activation.", "مدة انتظار فترة التهدئة الأولية قبل التفعيل الأول");
            // Lockout applied to the target rather than the caster. This is why it has wording
            // separate from the caster's weapon-lockout row above.
            d.Add("Seconds the area effect prevents the target from attacking.", "مدة منع التأثير النطاقي للهدف من الهجوم");
            // Boolean description. The Arabic is phrased as "make this effect not affect allies",
            // which keeps the exclusion meaning of the English.
            d.Add("Exclude teammates from this area effect.", "اجعل هذا التأثير النطاقي لا يؤثر في الحلفاء");
            // One description covers dodge, jump and charge. A single Arabic sentence therefore
            // serves all three movement kinds wherever this text appears.
            d.Add("Scale the force of this dodge, jump or charge.", "تعديل قوة المراوغة أو القفز أو الاندفاع");
            // Playback speed is inverse to duration: the key says higher values finish sooner.
            // Doubling the speed would halve the time the movement takes.
            d.Add("Playback speed of the movement; higher values finish sooner.", "سرعة تشغيل الحركة");
            // The positive part of the movement has its own speed row. Together with the general
            // playback row above, it allows two separately described speed settings.
            d.Add("Playback speed during the positive part of the movement.", "سرعة تشغيل مرحلة الحركة الأمامية");
            // Mass adjustment toggle for the movement force. Its "Shared by 2" and "Shared by {0}"
            // versions below repeat the sentence with a suffix, as separate keys.
            d.Add("Use the native mass adjustment for the movement force.", "استخدم تعديل الكتلة الأصلي للتأثير في قوة الحركة");
            // Block impulse is applied to the blocking body part. The rows from here to the
            // reflection chance describe the projectile-block settings as a group.
            d.Add("Impulse applied to the blocking body part.", "القوة المطبقة على أجزاء الجسم التي تصد الضربات");
            // Counter-specific cooldown: the same idea as the generic cooldown row, but a
            // different sentence and so a different key.
            d.Add("Seconds between activations of this counter.", "عدد الثواني بين مرات تفعيل هذا الصد");
            // Random interval on top of the counter cooldown, mirroring the random-cooldown row
            // used for general activations.
            d.Add("Additional randomized seconds between activations.", "الثواني العشوائية الإضافية بين مرات التفعيل");
            // Count cap per block. Together with the power, angle, redirect, remove and chance
            // rows below, it makes up the full block description set.
            d.Add("Maximum projectiles deflected in one block.", "الحد الأقصى لعدد المقذوفات التي يمكن صدّها في عملية صد واحدة");
            // Block power limits how much incoming projectile force can be stopped or deflected.
            // It is a pool, separate from the count cap above.
            d.Add("Power available to stop or deflect incoming projectiles.", "القوة المتاحة لإيقاف المقذوفات القادمة أو صدّها");
            // The angle is in degrees, and the Arabic keeps "بالدرجات" so the unit does not drop
            // out of the tooltip.
            d.Add("Allowed incoming angle, in degrees.", "زاوية الصد المسموح بها، بالدرجات");
            // The redirect flag, as opposed to stopping only. The next row, which removes caught
            // projectiles, is a separate flag and a separate key.
            d.Add("Redirect projectiles instead of only stopping them.", "ارتداد المقذوفات بدلًا من إيقافها فحسب");
            // Removal of caught projectiles. The English is a full sentence with a period, and the
            // key includes that period.
            d.Add("Remove projectiles that this block catches.", "إزالة المقذوفات التي يصدّها هذا الصد");
            // The chance runs from 0 to 1, not from 0 to 100. The Arabic repeats "من 0 إلى 1", so
            // a value of 0.25 reads as a one-in-four chance.
            d.Add("Chance from 0 to 1 of reflecting toward the attacker.", "احتمال عكس المقذوف نحو المهاجم، من 0 إلى 1");
            // Section caption placed among the block rows. Like TIMING, it is matched only as
            // exact uppercase text.
            d.Add("SPAWNING", "توليد");
            // Recovery time for the block. It pairs with the absorb-damage row further down:
            // absorb until exhausted, then this many seconds to restore.
            d.Add("Seconds needed to restore the block.", "الثواني اللازمة لاستعادة الصد");
            // The interval is stated as measured before attack-speed scaling. The displayed base
            // number is therefore not the final interval once scaling applies.
            d.Add("Seconds between sword attacks before attack-speed scaling.", "الثواني بين هجمات السيف الطائر قبل سريان تعديل سرعة الهجوم");
            // Return speed of hovering swords. The launch-speed row below describes the outgoing
            // speed, so the two cover both directions of travel.
            d.Add("How quickly hovering swords return to their positions.", "سرعة عودة السيف المعلّق إلى موضعه");
            d.Add("Speed of the launched swords.", "سرعة إطلاق السيف الطائر");
            // Hit budget before the projectile disappears. Its "Shared by {0}" counterpart further
            // down adds the suffix and is a separate key.
            d.Add("Hits allowed before the projectile expires.", "عدد مرات الإصابة المسموح بها قبل اختفاء المقذوف");
            // Forward launch speed is relative to the projectile's facing. The next row is stated
            // in world space, so the two add speed along different reference frames.
            d.Add("Forward launch speed of this ability's projectile.", "سرعة الإطلاق الأمامية لمقذوف هذه القدرة");
            // World-space launch speed. The Arabic keeps "فضاء العالم" so the frame distinction
            // from the forward row stays explicit.
            d.Add("Additional launch speed in world space.", "سرعة الإطلاق الإضافية في فضاء العالم");
            // Gravity and the drag row below describe the projectile's flight after launch. Both
            // also get "Shared by {0}" variants.
            d.Add("Gravity applied to the ability's projectile.", "الجاذبية المؤثرة في مقذوف هذه القدرة");
            d.Add("Resistance applied while the projectile travels.", "المقاومة المؤثرة أثناء تحليق المقذوف");
            // Absorb capacity of the block before it needs to recharge. The restore-time row above
            // gives how long that recharge takes.
            d.Add("Damage the block can absorb before it needs to recharge.", "الضرر الذي يمكن للصد امتصاصه");
            // Projectile damage and the force row below are the two payload values of an ability
            // projectile.
            d.Add("Damage dealt by an ability projectile.", "الضرر الذي يسببه مقذوف القدرة");
            d.Add("Force delivered by an ability projectile.", "القوة التي يطبقها مقذوف القدرة");
            // Per-stack damage: each application adds this much. Three stacks would add three
            // times the value.
            d.Add("Damage added by each application of this effect.", "الضرر الإضافي لكل طبقة من هذا التأثير");
            // Duration over which one stack's damage is spread, in seconds. With a stack of 6
            // damage over 3 seconds, the text implies 2 per second.
            d.Add("Seconds over which each damage stack acts.", "مدة تأثير الضرر لكل طبقة بالثواني");
            // Per-stack knockback. The Arabic names it "قوة الارتداد" (recoil force) for clarity
            // alongside the damage-stack rows.
            d.Add("Force added by each damage-effect stack.", "قوة الارتداد الإضافية لكل طبقة من تأثير الضرر");
            // Target-choice description. The single-word options Furthest and Closest follow, and
            // "Default: Closest" further down reuses the same Arabic word.
            d.Add("Choose the closest or furthest enemy.", "اختيار أقرب عدو أو أبعده");
            // Option value shown in a picker. It is short and matched exactly, with no trailing
            // period.
            d.Add("Furthest", "الأبعد");
            // Teleport variation flag. It belongs to the teleport rows that give automatic delay,
            // vanish-to-move gap, overshoot distance and height offset.
            d.Add("Allow the native teleport to vary its target.", "السماح للنقل الآني بتغيير الهدف");
            // The other picker option. It is kept as its own key because the pair is shown as
            // separate strings.
            d.Add("Closest", "الأقرب");
            // Automatic teleport delay. The key also says the ability stays single use, which is
            // part of the matched text.
            d.Add("Seconds before the automatic teleport; the ability remains a single use.", "الثواني قبل النقل الآني التلقائي");
            // Time between the vanish effect and the move. Read with the row above, the sequence
            // is: wait the automatic delay, vanish, then move after this gap.
            d.Add("Seconds between the poof and the teleport.", "الثواني بين الاختفاء والنقل الآني");
            // Event start delay. The random-delay row below adds to it, so the actual start lies
            // between this value and this value plus the random part.
            d.Add("Seconds before this ability event runs.", "الثواني قبل تفعيل هذه القدرة");
            d.Add("Additional random delay for the event.", "التأخير العشوائي الإضافي للحدث");
            // Overshoot distance past the chosen target. With the vertical-offset row below, it
            // gives where the teleported unit ends up.
            d.Add("Distance past the chosen target.", "المسافة التي يتجاوز بها الهدف المحدد");
            // Height above the target. It is a separate key from the overshoot row, because the
            // two describe different axes.
            d.Add("Vertical offset above the target.", "الإزاحة الرأسية فوق الهدف");
            // Spacing between objects within one activation. With 5 objects 0.2 s apart, the last
            // comes 0.8 s after the first.
            d.Add("Seconds between objects in one activation.", "الثواني بين الأجسام خلال عملية تفعيل واحدة");
            // The wait flag delays the first object by one spacing. With 5 objects at 0.2 s, the
            // last then arrives at 1.0 s instead of 0.8 s.
            d.Add("Wait one shot interval before the first object spawns.", "الانتظار مدة فاصلة بين الطلقات قبل توليد أول جسم");
            // Object count for the emitter. With the spacing row it sets the total spawn span:
            // (count − 1) × spacing, plus one spacing when the wait flag is on.
            d.Add("Number of shots or objects created by this emitter.", "عدد الطلقات أو الأجسام التي ينشئها هذا القاذف");
            // Inverted scale: lower values mean better accuracy. The Arabic keeps that direction
            // with "كلما انخفضت القيمة، زادت الدقة".
            d.Add("Lower values make the ability's shots more accurate.", "كلما انخفضت القيمة، زادت دقة طلقات هذه القدرة");
            // Lets an activation that has already started finish even after its owner dies. It
            // does not allow new activations after death.
            d.Add("Let an already started activation finish after its unit dies.", "السماح بإكمال عملية التفعيل التي بدأت بعد موت وحدتها");
            // The flight rows (lift, height variation, variation speed, turning force, height
            // multiplier) describe one flying ability together.
            d.Add("Upward force used to maintain flight.", "القوة الصاعدة اللازمة لاستمرار الطيران");
            // Height variation between units. The next row sets how fast each unit's height
            // changes, so one gives spread and the other gives rate.
            d.Add("Variation in flying height between units.", "الاختلاف في ارتفاع الطيران بين أنواع الوحدات");
            d.Add("How quickly the flying height varies.", "سرعة تغيّر ارتفاع الطيران");
            // Turning force in flight. The Arabic uses "قوة التوجيه" (steering force) to separate
            // it from the upward lift row.
            d.Add("Turning force applied during flight.", "قوة التوجيه المؤثرة أثناء الطيران");
            // The height multiplier is relative to the ability's normal flying height, so 1 keeps
            // the default and 2 doubles it, as the text states.
            d.Add("Multiplier relative to the ability's normal flying height.", "المضاعف نسبةً إلى ارتفاع الطيران الطبيعي لهذه القدرة");

            // Repeated native values that currently have no alphanumeric key.
            d.Add("Native max threshold. Shared by 2 matching parts.", "الحد الأقصى الأصلي. مشترك بين جزأين متطابقين");
            // The key ends at the word "matching" with no "parts.". It is matched as written, and
            // the longer wording ending in "parts." is a different key.
            d.Add("Allow other ability events to temporarily interrupt this ability. Shared by 2 matching", "السماح لأحداث القدرات الأخرى بمقاطعة هذه القدرة مؤقتًا. مشترك بين جزأين متطابقين");
            // A literal-2 counterpart of the trigger-delay sentence. Text already formatted with
            // the number 2 matches this entry rather than the {0} template.
            d.Add("Seconds between meeting the trigger and activating this event. Shared by 2 matching", "الثواني بين استيفاء شروط التفعيل وتفعيل هذا الحدث. مشترك بين جزأين متطابقين");
            // Arabic uses a dual form for exactly two ("جزأين"), which a single {0} template
            // cannot produce. The literal-2 rows carry it, and the {0} rows below cover other
            // counts.
            d.Add("Seconds this event prevents normal weapon attacks. Shared by 2 matching parts.", "الثواني التي يمنع خلالها هذا الحدث هجمات الأسلحة العادية. مشترك بين جزأين متطابقين");
            // Same wording as the base playback sentence plus the suffix. Base, literal-2 and
            // template forms are three keys for one description.
            d.Add("Playback speed during the positive part of the movement. Shared by 2 matching", "سرعة تشغيل مرحلة الحركة في الاتجاه الموجب. مشترك بين جزأين متطابقين");
            // The dual "جزأين متطابقين" agrees with two parts. It differs from the plural used by
            // the {0} template rows further down.
            d.Add("Use the native mass adjustment for the movement force. Shared by 2 matching parts.", "استخدام ضبط الكتلة الأصلي للتأثير في قوة الحركة. مشترك بين جزأين متطابقين");
            // This value ends with a period while its neighbours do not. Only the key affects
            // matching, so the ending of the value is free to vary.
            d.Add("Scale the force of this dodge, jump or charge. Shared by 2 matching parts.", "تغيير مقياس قوة هذا المراوغة أو القفز أو الاندفاع. مشترك بين جزأين متطابقين.");
            // The literal-2 rows end here. The entries that follow put {0} where the 2 was.
            d.Add("Playback speed of the movement; higher values finish sooner. Shared by 2 matching parts.", "سرعة تشغيل الحركة؛ كلما زادت القيمة، اكتملت الحركة أسرع. مشترك بين جزأين متطابقين");

            // Additional native setting descriptions absent from the key-mapped files.
            d.Add("Upward force from the backpack.", "القوة الصاعدة التي تنتجها الحقيبة");
            // The meteor-dive chance runs from 0 to 1 like the other chance rows. The Arabic keeps
            // the range text.
            d.Add("Chance from 0 to 1 of the native meteor dive.", "احتمال تفعيل انفجار الانقضاض، من 0 إلى 1");
            // Airborne duration of the backpack. It goes with the upward force row above: force
            // lifts, and this limits the time in the air.
            d.Add("Seconds the backpack remains airborne.", "الثواني التي تبقى فيها الحقيبة معلّقة في الهواء");
            // Template form. Formatting with 3 gives "مشترك بين 3 أجزاء متطابقة", and the plural
            // "أجزاء" suits counts from three up to ten.
            d.Add("Native max threshold. Shared by {0} matching parts.", "الحد الأقصى الأصلي. مشترك بين {0} أجزاء متطابقة");
            // Template twin of the literal-2 interruption row. The key ends at "matching" in the
            // same way, so the suffix text matches only in that form.
            d.Add("Allow other ability events to temporarily interrupt this ability. Shared by {0} matching", "السماح لأحداث القدرات الأخرى بمقاطعة هذه القدرة مؤقتًا. مشترك بين {0} أجزاء متطابقة");
            // Trigger-delay template. {0} is the only placeholder, so a single count argument
            // fills it.
            d.Add("Seconds between meeting the trigger and activating this event. Shared by {0} matching", "الثواني بين استيفاء شروط التفعيل وتفعيل هذا الحدث. مشترك بين {0} أجزاء متطابقة");
            // The template ends with "parts.", unlike the truncated trigger-delay row above. Each
            // wording must appear exactly as shown.
            d.Add("Seconds this event prevents normal weapon attacks. Shared by {0} matching parts.", "الثواني التي يمنع خلالها هذا الحدث هجمات الأسلحة العادية. مشترك بين {0} أجزاء متطابقة");
            // The template for the positive-part speed also ends at "matching". It pairs with the
            // literal-2 row of the same shape.
            d.Add("Playback speed during the positive part of the movement. Shared by {0} matching", "سرعة تشغيل مرحلة الحركة في الاتجاه الموجب. مشترك بين {0} أجزاء متطابقة");
            d.Add("Use the native mass adjustment for the movement force. Shared by {0} matching parts.", "استخدام ضبط الكتلة الأصلي للتأثير في قوة الحركة. مشترك بين {0} أجزاء متطابقة");
            // Template for the dodge/jump/charge scale. The value keeps a final period that its
            // literal-2 twin also has.
            d.Add("Scale the force of this dodge, jump or charge. Shared by {0} matching parts.", "تغيير مقياس قوة هذا المراوغة أو القفز أو الاندفاع. مشترك بين {0} أجزاء متطابقة.");
            // Playback-speed template. Its value keeps the higher-is-sooner clause together with
            // the {0} count.
            d.Add("Playback speed of the movement; higher values finish sooner. Shared by {0} matching parts.", "سرعة تشغيل الحركة؛ كلما زادت القيمة، اكتملت الحركة أسرع. مشترك بين {0} أجزاء متطابقة");
            // Per-second probability may exceed 1. The text says values above 1 can trigger more
            // often, so this is a rate rather than a capped chance.
            d.Add("Activation probability per second; values above 1 can trigger more often.", "احتمال التفعيل في الثانية؛ القيم الأعلى من 1 تسمح بتفعيل أكثر تكرارًا");
            // The summon rows (delay, count, lifetime flag, lifetime seconds, protection) describe
            // one summoning ability. Each also has a "Shared by {0}" form.
            d.Add("Seconds before the summoned unit appears.", "الثواني قبل ظهور الوحدة المستدعاة");
            d.Add("Number of units created by this summoning ability.", "عدد الوحدات التي تنشئها قدرة الاستدعاء هذه.");
            // Lifetime removal flag. The next row gives the seconds and applies only while this
            // flag is on, as its text says.
            d.Add("Remove summoned units after their configured lifetime.", "إزالة الوحدات المستدعاة عند انتهاء مدة بقائها المحددة.");
            // Seconds until the summon is removed. The key states the condition that the lifetime
            // limit is enabled.
            d.Add("Seconds before removing a summon when its lifetime limit is enabled.", "الثواني قبل إزالة المستدعى عند تفعيل حد مدة البقاء.");
            // Protection window after the summon appears, in seconds. It comes after the spawn
            // delay described two rows above.
            d.Add("Seconds of protection after the summoned unit appears.", "ثواني الحماية بعد ظهور الوحدة المستدعاة.");
            // The fear rows give response strength, push force and duration of the retreat effect.
            d.Add("Strength of the frightened unit's retreat response.", "قوة استجابة الوحدة المذعورة بالانسحاب.");
            d.Add("Force used to move the frightened unit away.", "القوة المستخدمة لإبعاد الوحدة المذعورة.");
            d.Add("Seconds of the native retreat effect.", "مدة تأثير الانسحاب الأصلي بالثواني.");
            // A 0-to-1 activation chance, unlike the per-second rate above, which may exceed 1.
            // The two are different keys with different ranges.
            d.Add("Activation probability from 0 to 1.", "احتمال التفعيل، من 0 إلى 1.");
            // Interval between repeats. The skip-chance row below can drop individual repeats, so
            // not every interval produces an event.
            d.Add("Seconds between repeated events.", "الثواني بين الأحداث المتكررة.");
            // The skip chance runs from 0 to 1. With 0.5, about half of the repeated events would
            // be skipped, as the text implies.
            d.Add("Chance from 0 to 1 of skipping a repeated event.", "احتمال تخطي حدث متكرر، من 0 إلى 1.");
            // The grab rows give reach, health cap, damage per physics tick while holding, and
            // regrab delay.
            d.Add("Maximum distance at which an arm can grab its target.", "أقصى مسافة يمكن للذراع أن يمسك منها هدفًا.");
            // "At or below" means the limit itself qualifies. A target with exactly the limit in
            // maximum health can be grabbed.
            d.Add("Only grab targets whose maximum health is at or below this limit.", "إمساك الأهداف التي لا تتجاوز نقاط صحتها القصوى هذا الحد فقط.");
            // Damage applies on each physics tick rather than per second. The per-second total
            // therefore depends on the physics tick rate.
            d.Add("Damage applied on each physics tick while the arm holds a living target.", "الضرر المطبق في كل إطار فيزيائي أثناء إمساك الذراع بهدف حي.");
            d.Add("Seconds before the same arm can grab again.", "الثواني قبل أن يمسك الذراع نفسه هدفًا مرة أخرى.");
            // Template form of the possession-input sentence. It has no literal-2 counterpart
            // here.
            d.Add("Allow the ability's normal possession input. Shared by {0} matching parts.", "السماح باستخدام عناصر التحكم العادية لهذه القدرة أثناء الاستحواذ. مشترك بين {0} أجزاء متطابقة.");
            // The max threshold is added to the weapon range. This key extends the plain "Native
            // max threshold." sentence with that clause.
            d.Add("Native max threshold; added to the unit's weapon range.", "الحد الأقصى الأصلي؛ يُضاف إلى مدى سلاح الوحدة.");
            // The collision rows give damage, extra force and the interval between collision hits.
            d.Add("Damage caused by an ability's collision attack.", "الضرر الذي يسببه هجوم اصطدام القدرة.");
            d.Add("Additional force applied on collision.", "القوة الإضافية المطبقة عند الاصطدام.");
            d.Add("Seconds between collision hits.", "الثواني بين إصابات الاصطدام.");
            // Fallback text for an ability with no numeric settings. It states that the ability's
            // normal behaviour stays as it is.
            d.Add("This ability has no supported numeric settings. Its normal behavior is preserved.", "لا تتضمن هذه القدرة إعدادات رقمية مدعومة. يبقى سلوكها العادي دون تغيير.");

            // Combination strings for ability settings that share a description.
            d.Add("Default: Closest", "الافتراضي: الأقرب");
            // Each suffixed row repeats a base sentence plus " Shared by {0} matching parts.".
            // Base and suffixed forms are separate keys, so a new shareable description needs
            // both.
            d.Add("Additional random seconds added to each cooldown. Shared by {0} matching parts.", "الثواني العشوائية الإضافية لكل فترة انتظار. مشترك بين {0} أجزاء متطابقة.");
            // Forward-speed template. Formatting with 4 gives "مشترك بين 4 أجزاء متطابقة.", with
            // the count before the noun.
            d.Add("Forward launch speed of this ability's projectile. Shared by {0} matching parts.", "سرعة الإطلاق الأمامية لمقذوف هذه القدرة. مشترك بين {0} أجزاء متطابقة.");
            d.Add("Additional launch speed in world space. Shared by {0} matching parts.", "سرعة الإطلاق الإضافية في فضاء العالم. مشترك بين {0} أجزاء متطابقة.");
            // Gravity template. Its base sentence appears among the projectile rows above, with
            // the same wording up to the suffix.
            d.Add("Gravity applied to the ability's projectile. Shared by {0} matching parts.", "الجاذبية المؤثرة في مقذوف هذه القدرة. مشترك بين {0} أجزاء متطابقة.");
            d.Add("Resistance applied while the projectile travels. Shared by {0} matching parts.", "المقاومة المؤثرة أثناء تحليق المقذوف. مشترك بين {0} أجزاء متطابقة.");
            // Hit-budget template. The count {0} refers to matching parts, not to hits.
            d.Add("Hits allowed before the projectile expires. Shared by {0} matching parts.", "عدد مرات الإصابة المسموح بها قبل اختفاء المقذوف. مشترك بين {0} أجزاء متطابقة.");
            // Spacing template for emitters. It pairs with the count and wait-flag templates
            // further down.
            d.Add("Seconds between objects in one activation. Shared by {0} matching parts.", "الثواني بين الأجسام خلال عملية تفعيل واحدة. مشترك بين {0} أجزاء متطابقة.");
            d.Add("Seconds between repeated events. Shared by {0} matching parts.", "الثواني بين الأحداث المتكررة. مشترك بين {0} أجزاء متطابقة.");
            d.Add("Damage dealt by an ability projectile. Shared by {0} matching parts.", "الضرر الذي يسببه مقذوف القدرة. مشترك بين {0} أجزاء متطابقة.");
            // Projectile force template. Both payload rows, damage and force, have template forms
            // here.
            d.Add("Force delivered by an ability projectile. Shared by {0} matching parts.", "القوة التي يطبقها مقذوف القدرة. مشترك بين {0} أجزاء متطابقة.");
            // The summon-delay template's Arabic adds "نوع" (type) before the unit. Only the key
            // must match the displayed English.
            d.Add("Seconds before the summoned unit appears. Shared by {0} matching parts.", "الثواني قبل ظهور نوع الوحدة المستدعاة. مشترك بين {0} أجزاء متطابقة.");
            // Wait-flag template. The key text up to the suffix equals the base row, which keeps
            // the two forms easy to pair up.
            d.Add("Wait one shot interval before the first object spawns. Shared by {0} matching parts.", "الانتظار مدة فاصلة بين الطلقات قبل توليد أول جسم. مشترك بين {0} أجزاء متطابقة.");
            d.Add("Number of units created by this summoning ability. Shared by {0} matching parts.", "عدد الوحدات التي تنشئها قدرة الاستدعاء هذه. مشترك بين {0} أجزاء متطابقة.");
            d.Add("Remove summoned units after their configured lifetime. Shared by {0} matching parts.", "إزالة الوحدات المستدعاة عند انتهاء مدة بقائها المحددة. مشترك بين {0} أجزاء متطابقة.");
            // Lifetime-seconds template. The enabled-limit condition stays part of the key.
            d.Add("Seconds before removing a summon when its lifetime limit is enabled. Shared by {0} matching parts.", "الثواني قبل إزالة المستدعى عند تفعيل حد مدة البقاء. مشترك بين {0} أجزاء متطابقة.");
            // From here the Arabic suffix reads "من الأجزاء المطابقة". {0} keeps the same place
            // before it, so formatting works the same way.
            d.Add("Number of shots or objects created by this emitter. Shared by {0} matching parts.", "عدد الطلقات أو الكائنات التي ينشئها هذا القاذف. مشترك بين {0} من الأجزاء المطابقة.");
            // Accuracy template. The inverted-scale wording carries over with the count appended.
            d.Add("Lower values make the ability's shots more accurate. Shared by {0} matching parts.", "كلما انخفضت القيمة، زادت دقة طلقات هذه القدرة. مشترك بين {0} من الأجزاء المطابقة.");
            d.Add("Let an already started activation finish after its unit dies. Shared by {0} matching parts.", "السماح للتفعيل الذي بدأ بالفعل بالاكتمال بعد موت وحدته. مشترك بين {0} من الأجزاء المطابقة.");
            // Protection template. The count goes into the suffix only, and the seconds value
            // itself is not part of the text.
            d.Add("Seconds of protection after the summoned unit appears. Shared by {0} matching parts.", "مدة الحماية بالثواني بعد ظهور الوحدة المستدعاة. مشترك بين {0} من الأجزاء المطابقة.");
            d.Add("Seconds before this ability event runs. Shared by {0} matching parts.", "عدد الثواني قبل تشغيل حدث هذه القدرة. مشترك بين {0} من الأجزاء المطابقة.");
            d.Add("Additional random delay for the event. Shared by {0} matching parts.", "التأخير العشوائي الإضافي للحدث. مشترك بين {0} من الأجزاء المطابقة.");
            // Skip-chance template. The 0-to-1 range stays inside the sentence next to the {0}
            // count.
            d.Add("Chance from 0 to 1 of skipping a repeated event. Shared by {0} matching parts.", "احتمال تخطي الأحداث المكررة، من 0 إلى 1. مشترك بين {0} من الأجزاء المطابقة.");
            // The radius template's Arabic adds "(بالمتر)", so the unit is visible in the suffixed
            // form.
            d.Add("Radius of the area effect in metres. Shared by {0} matching parts.", "نصف قطر تأثير المنطقة (بالمتر). مشترك بين {0} من الأجزاء المطابقة.");
            d.Add("Force applied by the area effect. Shared by {0} matching parts.", "قوة تأثير المنطقة. مشترك بين {0} من الأجزاء المطابقة.");
            d.Add("Base damage dealt by this area effect. Shared by {0} matching parts.", "الضرر الأساسي الذي يسببه تأثير المنطقة هذا. مشترك بين {0} من الأجزاء المطابقة.");
            d.Add("Native damage fraction based on the target's health. Shared by {0} matching parts.", "نسبة الضرر الأصلي المستندة إلى صحة الهدف. مشترك بين {0} من الأجزاء المطابقة.");
            // Attack-lockout template. The Arabic adds "بالثواني" (in seconds).
            d.Add("Seconds the area effect prevents the target from attacking. Shared by {0} matching parts.", "مدة منع تأثير المنطقة للأهداف من الهجوم، بالثواني. مشترك بين {0} من الأجزاء المطابقة.");
            d.Add("Exclude teammates from this area effect. Shared by {0} matching parts.", "استثناء الحلفاء من تأثير المنطقة هذا. مشترك بين {0} من الأجزاء المطابقة.");
            // The freezing rows appear here only in their suffixed form. A freezing description
            // without the suffix would find no entry here.
            d.Add("Freezing added by each application. Shared by {0} matching parts.", "مقدار التجميد المضاف في كل تطبيق. مشترك بين {0} من الأجزاء المطابقة.");
            // Recovery speed from freezing. It goes with the freezing-amount row above: one adds
            // freeze, the other removes it over time.
            d.Add("How quickly the target recovers from freezing. Shared by {0} matching parts.", "سرعة تعافي الهدف من التجميد. مشترك بين {0} من الأجزاء المطابقة.");

            // ==================================================================
            // BATCH PART 02 — visual / tooltip / UI strings
            // ==================================================================

            // --- Blood manager ---
            d.Add("Blood cleared", "تم تنظيف آثار الدم");

            // --- LockOnCam ---
            d.Add("Director camera ON  (F10 = next shot)", "لقطة المخرج: تشغيل (F10=اللقطة التالية)");
            // The key is three ASCII periods. A single ellipsis character in the shown text would
            // be a different string and would not match.
            d.Add("...", "……");

            // --- Main menu roguelike entry ---
            d.Add("Roguelike", "روجلايك");

            // --- Gamble / progress panel ---
            d.Add("NEW GAME", "لعبة جديدة");
            // {0} is the progress number and % is literal. With 42 the Arabic reads "متابعة -
            // 42%".
            d.Add("CONTINUE - {0}%", "متابعة - {0}%");
            // The Arabic is "الموسوعة" (encyclopaedia), a caption for the collection screen rather
            // than a literal translation.
            d.Add("COLLECTION", "الموسوعة");

            // --- Roguelike info tooltips ---
            d.Add("GENERAL", "عام");

            // RL-1 — Economy
            d.Add("Economy", "الاقتصاد");
            // Economy labels are short titles matched exactly. They are separate from any longer
            // tooltip sentences about the same values.
            d.Add("Starting Budget", "الميزانية الأولية");
            // Forfeit bonus: the reward for discarding a card. The FORFEIT caption with the
            // coloured amount further down shows it in use.
            d.Add("Forfeit Bonus", "مكافأة التخلص");
            // Minimum and value for the level reward are two labels. The reward presumably lies
            // between them, but only the labels are defined here.
            d.Add("Level Reward Minimum", "الحد الأدنى لمكافأة المستوى");
            d.Add("Level Reward Value", "قيمة مكافأة المستوى");
            // Sell value and its minimum. The sell price has a floor label of its own, in the next
            // row.
            d.Add("Card Sell Value", "قيمة بيع البطاقة");
            d.Add("Minimum Sell Value", "الحد الأدنى لقيمة البيع");
            // A minimum gold gain label. It is kept distinct from the two sell-value rows above.
            d.Add("Minimum Gold Gain", "الحد الأدنى لمكسب الذهب");

            // RL-2 — Card choices
            d.Add("Card Choices", "اختيار البطاقات");
            // Option count and its maximum are separate labels, so a count and a cap can both be
            // shown.
            d.Add("Card Options", "عدد خيارات البطاقات");
            d.Add("Max Card Options", "أقصى عدد لخيارات البطاقات");
            // The refresh price comes as a base cost plus a scaling label, which suggests each
            // refresh costs more than the one before.
            d.Add("Refresh Base Cost", "التكلفة الأساسية لإعادة الاختيار");
            // Cost scaling, translated as "زيادة تكلفة" (cost increase). The label points to
            // growth per refresh.
            d.Add("Refresh Cost Scaling", "زيادة تكلفة إعادة الاختيار");

            // RL-3 — Shop
            d.Add("Shop", "المتجر");
            // Shop labels: item cost, unit cost, the item-to-unit ratio and the chance of a golden
            // item.
            d.Add("Shop Item Cost", "تكلفة عناصر المتجر");
            d.Add("Shop Unit Cost", "تكلفة وحدات المتجر");
            d.Add("Shop Item Ratio", "نسبة عناصر المتجر");
            // Golden item chance. "Golden" also appears below as an enemy badge and is translated
            // separately there.
            d.Add("Golden Item Chance", "احتمال ظهور عنصر ذهبي");

            // RL-4 — Time bonus
            d.Add("Time Bonus", "مكافأة الوقت");
            // The countdown and the decrease rate describe a time bonus that shrinks as the clock
            // runs.
            d.Add("Time Bonus Countdown", "العد التنازلي لمكافأة الوقت");
            // Decrease rate of the time bonus. The TIME BONUS caption in the results panel later
            // shows what remains.
            d.Add("Time Bonus Decrease Rate", "معدل انخفاض مكافأة الوقت");

            // RL-5 — Enemy modifiers
            d.Add("Enemy Modifiers", "تعديلات الأعداء");
            // Enemy modifier labels are health, damage, modifier chance and the reward for a
            // golden enemy.
            d.Add("Enemy Health", "صحة الأعداء");
            d.Add("Enemy Damage", "ضرر الأعداء");
            // Modifier chance. The "+{0}% enemy modifier chance" row further down shows it as a
            // formatted bonus.
            d.Add("Enemy Modifier Chance", "احتمال تعديلات الأعداء");
            // Reward for a golden enemy. It ties to the GOLDEN badge with "+{0} gold per kill"
            // further down.
            d.Add("Golden Enemy Reward", "مكافأة العدو الذهبي");

            // RL-6 — Rarity
            d.Add("Faction Rarity", "ندرة الفصائل");
            // Rarity labels for factions and items, each a plain title with no placeholder.
            d.Add("Item Rarity", "ندرة العناصر");

            // RL-7/8/9/10/11 — Starting pickers
            d.Add("STARTING ITEMS", "العنصر الأولي");
            // Starting items come as pairs: an uppercase name, then a description template. With
            // 10, the APPLE line becomes "+10% صحة لجميع الوحدات".
            d.Add("APPLE", "تفاحة");
            // The plus sign stays before {0} in both languages. The argument is the bare number.
            d.Add("All units get +{0}% HP", "+{0}% صحة لجميع الوحدات");
            // Generic caption shown above item descriptions. It is shared by every item rather
            // than tied to one.
            d.Add("Description", "الوصف");
            d.Add("BOMB", "قنبلة");
            // Damage bonus. Like the health line, the Arabic moves "+{0}%" to the front of the
            // phrase.
            d.Add("All units deal +{0}% damage", "+{0}% ضرر لجميع الوحدات");
            d.Add("BANJO", "بانجو");
            // Move-speed bonus. The same layout: the sign, then {0}, then %, then the stat.
            d.Add("All units move +{0}% faster", "+{0}% سرعة حركة لجميع الوحدات");
            d.Add("GOD'S BLESSING", "نعمة إلهية");
            // The English says "cost {0}% less" with no sign, but the Arabic writes "-{0}%".
            // Passing 10 gives "-10% تكلفة", so the argument must be positive.
            d.Add("All units cost {0}% less", "-{0}% تكلفة لجميع الوحدات");
            d.Add("CHEERLEADER POM", "كرات مشجعات");
            // Attack-speed bonus. The Arabic "سرعة هجوم" separates it from the move-speed wording
            // above.
            d.Add("All units attack +{0}% faster", "+{0}% سرعة هجوم لجميع الوحدات");
            d.Add("BOXER'S GLOVE", "قفازات ملاكمة");
            // The bonus is limited to melee weapons, and the Arabic names "الأسلحة القتالية" as
            // its scope.
            d.Add("Melee weapons deal +{0}% damage", "+{0}% ضرر للأسلحة القتالية");
            d.Add("SPEAR", "رمح");
            // The range bonus applies to ranged units only. The faction RANGE bonus further down
            // has a faction-scoped twin of this text.
            d.Add("Ranged units get +{0}% range", "+{0}% مدى للوحدات بعيدة المدى");
            d.Add("PRESENT", "هدية");
            // {0} here is a count, not a percent. With 2 the line reads "+2 مرات إعادة اختيار
            // مجانية".
            d.Add("+{0} free refreshes", "+{0} مرات إعادة اختيار مجانية");
            d.Add("PIRATE CHEST", "صندوق كنز القراصنة");
            // Gold per owned unit each round. With 3 gold and 5 units, the text implies 15 gold
            // per round.
            d.Add("+{0} gold per owned unit every round", "في كل جولة، اكسب {0} من الذهب لكل وحدة لديك");
            d.Add("ICICLE", "مخروط جليدي");
            // As with the cost line, the English has no sign and the Arabic adds "-". Pass the
            // positive percent.
            d.Add("Enemies lose {0}% movement speed", "-{0}% سرعة حركة للأعداء");
            d.Add("GLOCK 18", "غلوك 18");
            // Firearm damage bonus. Its scope differs from the general BOMB damage line above.
            d.Add("Firearms deal +{0}% damage", "+{0}% ضرر للأسلحة النارية");
            d.Add("HAND LOCK", "أصفاد");
            // A trade-off: extra options in exchange for giving up refreshes. The Arabic keeps
            // both halves with "لكن" (but).
            d.Add("Selections offer +{0} option, but no more refreshing", "+{0} خيارات عند الاختيار، لكن لن تتمكن من إعادة الاختيار");
            d.Add("SCARAB SHIELD", "درع الجعران");
            // Shield weapon damage bonus, in the same "+{0}% ضرر" layout as the other weapon-type
            // bonuses.
            d.Add("Shield weapons deal +{0}% damage", "+{0}% ضرر للأسلحة الدرعية");
            d.Add("MITTENS", "قفازات");
            // Here the minus sign is already in the key and the value. The argument is positive in
            // both languages.
            d.Add("All enemies deal -{0}% damage", "-{0}% ضرر لجميع الأعداء");

            // RL-11 — Butcher Knife long description
            d.Add("BUTCHER KNIFE", "ساطور");
            // The same {0} fills both chances, so they always display as equal. With 5 both read
            // 5%.
            d.Add("Per owned card: {0}% chance to duplicate, {0}% chance to remove", "لكل بطاقة تمتلكها: احتمال نسخها {0}% واحتمال إزالتها {0}%");
            d.Add("STONKS", "أسهم");
            // Gold interest: a percent of current gold each round. With 200 gold and 10, the text
            // implies 20 extra.
            d.Add("+{0}% of your gold every round", "اكسب في كل جولة {0}% إضافية من الذهب الحالي");
            d.Add("APPLE PORTRAIT", "صورة التفاحة");
            // A per-Crown-Level stat bonus. Crown Level shows up in the results panel as "Crown
            // Level: {0}".
            d.Add("All units get +{0}% stats per Crown Level", "عند رفع مستوى التاج، تزداد خصائص جميع الوحدات بنسبة {0}%");

            // RL-12 — Faction banners
            d.Add("STARTING UNITS", "الوحدة الأولية");
            // Faction banners list starting units and starting bonuses, each followed by uppercase
            // bonus names and faction-scoped templates.
            d.Add("STARTING BONUSES", "المكافأة الأولية");
            d.Add("DAMAGE", "الضرر");
            // Faction damage bonus. The same wording as BOMB but scoped to "this faction", so it
            // is a different key.
            d.Add("Units of this faction deal +{0}% damage", "+{0}% ضرر لوحدات هذا الفصيل");
            d.Add("HEALTH", "الصحة");
            // Health bonus per faction. The Arabic puts "+{0}%" first.
            d.Add("Units of this faction have +{0}% health", "+{0}% صحة لوحدات هذا الفصيل");
            // Move-speed line for factions. No uppercase title precedes it in this group, and it
            // stands as its own key.
            d.Add("Units of this faction move +{0}% faster", "+{0}% سرعة حركة لوحدات هذا الفصيل");
            d.Add("COST", "التكلفة");
            // The cost reduction again gains a minus in Arabic, so the argument is positive.
            d.Add("Units of this faction cost {0}% less to place", "-{0}% تكلفة لوحدات هذا الفصيل");
            d.Add("HASTE", "السرعة");
            // The haste bonus matches the English word "faster" and is translated as attack speed.
            d.Add("Units of this faction attack +{0}% faster", "+{0}% سرعة هجوم لوحدات هذا الفصيل");
            d.Add("GOLD", "ذهب");
            // Battle gold per faction card in the deck. The count of cards times {0} gives the
            // total the text describes.
            d.Add("+{0} battle gold per unit of this faction in your deck", "+{0} ذهب قتالي لكل وحدة من هذا الفصيل في المجموعة");

            // RL-14 — Faction stat names
            d.Add("HOME FIELD", "المنزل");
            // Bonus on the faction's own levels. The Arabic translates HOME FIELD as "المنزل"
            // (home).
            d.Add("Units of this faction get +{0}% stats on this faction's levels", "في مراحل هذه الفئة، خصائص وحداتها +{0}%");
            d.Add("CROWD", "حشد هائل");
            // Per living member: the bonus grows with survivors. With 4 alive and 5, the text
            // implies 20%.
            d.Add("Units of this faction get +{0}% stats per living member", "لكل عضو على قيد الحياة، خصائص وحدات هذه الفئة +{0}%");
            d.Add("RANGE", "المدى");
            // Faction-scoped range bonus, the counterpart of the SPEAR item line above.
            d.Add("Ranged units of this faction get +{0}% range", "مدى وحدات هذه الفئة +{0}%");
            d.Add("REFRESH", "إعادة السحب");
            // Free refresh per faction card. The count multiplies by the number of such cards in
            // the deck.
            d.Add("Gain {0} free refresh per unit of this faction in your deck", "لكل وحدة من هذه الفئة في مجموعة البطاقات، تحصل على {0} عمليات إعادة سحب مجانية");
            d.Add("MITOSIS", "انقسام");
            // MITOSIS has no placeholder. The whole action is fixed text: duplicate every faction
            // card.
            d.Add("Duplicate every card of this faction in your deck", "انسخ كل بطاقة من هذا الفصيل في مجموعة البطاقات");
            d.Add("LUCK", "حظ");
            // The offer-likelihood bonus raises how often faction units appear as choices.
            d.Add("Units of this faction are +{0}% more likely to be offered", "احتمال ظهور وحدات هذه الفئة +{0}%");
            d.Add("SUPERIORITY", "تفوق");
            // The penalty applies to enemy units of the faction. The minus is in both the key and
            // the value.
            d.Add("Enemy units of this faction get -{0}% stats", "خصائص وحدات العدو من هذه الفئة -{0}%");
            // Gold per kill for the faction. The Arabic begins directly with {0}, without the plus
            // sign of the key.
            d.Add("Units of this faction earn +{0} gold per kill", "{0} ذهب لكل عملية قتل تنفذها وحدات هذه الفئة");

            // RL-15 — completion titles
            d.Add("CARDS - {0}%", "البطاقات - {0}%");
            // Completion titles pair a category with a percent. CARDS, ITEMS and LEVELS each take
            // {0} before a literal %.
            d.Add("ITEMS - {0}%", "العناصر - {0}%");
            d.Add("LEVELS - {0}%", "المراحل - {0}%");

            // RL-16 — new game confirmation
            d.Add("Start a new run?", "بدء جولة جديدة؟");
            // The warning that a new run overwrites the current one pairs with the "Start a new
            // run?" prompt above.
            d.Add("This will overwrite your current roguelike run.", "سيؤدي هذا إلى استبدال تقدمك الحالي في نمط روغلايك");

            // RL-17 — selection reward
            d.Add("FREE CARDS", "بطاقات مجانية");

            // RL-18 — player overview panel
            d.Add("DECK", "مجموعة البطاقات");
            // Overview panel captions: deck, cards, items, route. Each is uppercase and matched
            // exactly.
            d.Add("CARDS", "البطاقات");
            d.Add("ITEMS", "العناصر");
            d.Add("ROUTE", "المسار");

            // RL-19 — victory panel
            d.Add("STEP {0} / {0}  -  NOW", "الخطوة {0}/{0} - الحالية");
            // A step indicator without the NOW suffix. The suffixed form on the line above is a
            // separate key.
            d.Add("STEP {0} / {0}", "الخطوة {0}/{0}");

            // RL-20 — progressive step panel
            d.Add("UNIT PICK", "اختيار الوحدة");
            // Step captions name the kinds of steps in a run: a unit pick and a win.
            d.Add("WIN", "انتصار");
            // The Arabic adds "بطاقة" (card) after {0}. With 7 it reads "7 بطاقة في مجموعة
            // البطاقات".
            d.Add("{0} in deck", "{0} بطاقة في مجموعة البطاقات");
            // A prompt that advances the step panel, stated in sentence case.
            d.Add("Click to continue", "انقر للمتابعة");

            // RL-21 — preview / level selection
            d.Add("CHOOSE A UNIT", "اختر وحدة");
            // The forfeit caption is translated as a command to discard the card, matching the
            // forfeit bonus label.
            d.Add("FORFEIT", "تخلّص من البطاقة");
            d.Add("CHOOSE A LEVEL", "اختر مرحلة");
            // A details caption for level selection. It is separate from the generic "Description"
            // caption above.
            d.Add("Details", "التفاصيل");
            // Difficulty as a percent. With 120 it reads "الصعوبة: 120%".
            d.Add("Difficulty: {0}%", "الصعوبة: {0}%");
            // The key ends with a colon, which is part of the match. The "Player Army:" row below
            // has the same shape.
            d.Add("Enemy Army:", "قوات العدو:");

            // RL-22 — battle result
            d.Add("TIME", "الوقت");
            // Battle statistics headers. Each counts or times one aspect of the fight.
            d.Add("KILLS", "عمليات القتل");
            d.Add("DEATHS", "الوفيات");
            d.Add("BATTLE RESULT", "نتيجة المعركة");
            // Square brackets are literal text in composite formatting; only braces mark
            // placeholders. "[TAB]" therefore passes through formatting unchanged.
            d.Add("PRESS [TAB] TO CONTINUE", "اضغط [TAB] للمتابعة");
            d.Add("TIME BONUS", "مكافأة الوقت");
            // A shop state caption placed among battle-result strings. It is still matched
            // exactly, like the rest.
            d.Add("SOLD OUT", "نفد المخزون");
            d.Add("CONTINUE", "متابعة");
            // A fallback word for unknown values. It is capitalised, unlike the lowercase "none"
            // key in the gladiator section.
            d.Add("Unknown", "مجهول");
            // Gold earned from kills, as its own caption next to TIME BONUS.
            d.Add("GOLD KILLS", "ذهب مقابل القتل");
            d.Add("Player Army:", "جيش اللاعب:");
            // Damage dealt to one's own side, listed next to the Friendly Fire label at the end of
            // this group.
            d.Add("Self Damage", "الضرر الذاتي");
            d.Add("YOU DIED", "لقد متّ");
            // Time, Crown Level and Retries each take one {0}. The colon and space are part of
            // each key.
            d.Add("Time: {0}", "الوقت: {0}");
            d.Add("Crown Level: {0}", "مستوى التاج: {0}");
            d.Add("Retries: {0}", "عدد المحاولات: {0}");
            // Retry and main-menu buttons after a loss. Both are uppercase.
            d.Add("RETRY LEVEL", "إعادة المرحلة");
            d.Add("MAIN MENU", "القائمة الرئيسية");
            // The Arabic "ضرر الحلفاء" means damage to allies, matching the Self Damage label
            // above.
            d.Add("Friendly Fire", "ضرر الحلفاء");

            // RL-21 — UnitChoosePreview badges and bonus tokens
            d.Add("Tiny", "صغير");
            // The slash joins two stats in one label. The Arabic names both speeds in full: "سرعة
            // الحركة/سرعة الهجوم".
            d.Add("+{0}% Speed/Haste", "+{0}% سرعة الحركة/سرعة الهجوم");
            // Tiny's second line: a size badge with a plus on speed and a minus on health and
            // damage.
            d.Add("-{0}% HP/Damage", "-{0}% صحة/ضرر");
            // Modifier badges come as pairs: an uppercase name, then one or two effect lines. Each
            // line is a key of its own.
            d.Add("FLAMING", "لهيب");
            d.Add("Immune to Fire", "مناعة ضد النار");
            // A fire effect line. Its combination with the immunity line appears further down as a
            // joined key.
            d.Add("Inflicts Fire", "إضافة تأثير ناري");
            d.Add("HAUNTED", "مسكون");
            // Haunted effect: the unit turns into a ghost on death.
            d.Add("Turns into a ghost on death", "يتحول إلى شبح عند الموت");
            d.Add("BLESSED", "بركة");
            // Blessed effect: a soul shield that recharges.
            d.Add("Gains a rechargeable soul shield", "الحصول على درع أرواح قابل للشحن");
            d.Add("FREEZING", "تجميد");
            // Freeze effect line. Its immunity twin and the joined form appear further down.
            d.Add("Inflicts Freeze", "إضافة تأثير التجميد");
            d.Add("TIPSY", "سكر");
            // Tipsy effect: a potion drop on death.
            d.Add("Drops a potion on death", "إسقاط جرعة عند الموت");
            d.Add("SHOCKING", "صدمة كهربائية");
            // Shocking effect. "May" marks it as a chance, which the Arabic keeps with "قد".
            d.Add("Attacks may spawn lightning bolts", "قد تُنشئ الهجمات برقًا");
            d.Add("HEALTHY", "صحي");
            // Healthy effect: healing of nearby allies. The key "Healthy" is matched only in this
            // capitalisation, and the same word with a different Arabic appears again in the
            // gladiator section.
            d.Add("Heals nearby allies", "علاج الحلفاء القريبين");
            d.Add("METAL", "معدن");
            d.Add("-{0}% HP, only takes {0} damage", "-{0}% صحة، ولا يتلقى سوى {0} نقطة ضرر");
            d.Add("GAMING", "لاعب اللعبة");
            // "RGB" stays in Latin letters in the Arabic, since it is an acronym.
            d.Add("RGB gaming skin grants aim assist", "مظهر RGB للعبة يوفر مساعدة التصويب");
            d.Add("UNSTABLE", "غير مستقر");
            // Unstable effect: an explosion on death.
            d.Add("Explodes on death", "ينفجر عند الموت");
            d.Add("Projectile", "مقذوف");
            // Category captions "Projectile" and "Misc" for grouping badges.
            d.Add("Misc", "متفرقات");
            // The <color=#ECC700> tag is TextMeshPro rich text and stays in the value, so the
            // number keeps its tint. The Arabic adds "+" here and "-" for REFRESH below, so
            // forfeiting for 3 shows "+3".
            d.Add("FORFEIT  <color=#ECC700>{0}</color>", "تخلّص  <color=#ECC700>+{0}</color>");
            // The refresh cost is shown with a minus in Arabic. With cost 2 it reads "-2" inside
            // the coloured span, and the key keeps two spaces before the tag.
            d.Add("REFRESH  <color=#ECC700>{0}</color>", "إعادة السحب  <color=#ECC700>-{0}</color>");

            // More combined bonus labels
            d.Add("-{0}% gold gain", "-{0}% من الذهب المكتسب");
            // Two effect lines joined by one space form a separate key. The Arabic rewrites the
            // pair as a single phrase rather than two translations side by side.
            d.Add("Immune to Fire Inflicts Fire", "مناعة ضد النار وإضرامها");
            // Enemy modifier templates with a leading plus. The argument is the bare percent.
            d.Add("+{0}% enemy health", "+{0}% صحة الأعداء");
            d.Add("+{0}% enemy damage", "+{0}% ضرر الأعداء");
            d.Add("+{0}% enemy modifier chance", "+{0}% احتمال ظهور تعديلات الأعداء");
            // A custom run caption. The Arabic uses "مباراة" (match) for run.
            d.Add("Custom Run", "مباراة مخصصة");
            d.Add("GOLDEN", "ذهب");
            // Golden bonus: gold per kill. With 3 it reads "+3 ذهب لكل عملية قتل".
            d.Add("+{0} gold per kill", "+{0} ذهب لكل عملية قتل");
            d.Add("GIANT", "عملاق");
            // Giant is the mirror of Tiny: a plus on health and damage, a minus on speed.
            d.Add("+{0}% HP/Damage", "+{0}% صحة/ضرر");
            d.Add("-{0}% Speed/Haste", "-{0}% سرعة الحركة/الهجوم");
            d.Add("AGILE", "رشيق");
            // Agile effect: dodging bullets.
            d.Add("Dodges bullets", "يتفادى الرصاص");
            d.Add("TOXIC", "سام");
            // A poison pair joined by a space, in the same joined shape as the fire and freeze
            // combinations.
            d.Add("Immune to Poison Inflicts Poison", "مناعة ضد السم ويسبب التسمم");
            // The Tiny lines joined with one space. The single {0} fills both percents.
            d.Add("+{0}% Speed/Haste -{0}% HP/Damage", "+{0}% سرعة الحركة/الهجوم، -{0}% صحة/ضرر");
            d.Add("Immune to Freeze Inflicts Freeze", "مناعة ضد التجمد ويُجمّد الأعداء");
            d.Add("Immune to Freeze", "مناعة ضد التجمد");
            // 0.33 is literal text, not a placeholder, so this entry matches only when exactly
            // 0.33 is shown.
            d.Add("Units of this faction earn +0.33 x faction size gold per kill", "تحصل وحدات هذه الفئة على ذهب يعادل عدد أفراد الفصيل × 0.33 لكل عملية قتل");
            // The Giant lines joined with no space before the minus. This spacing is a different
            // key from the spaced Tiny combination above.
            d.Add("+{0}% HP/Damage-{0}% Speed/Haste", "+{0}% صحة/ضرر، -{0}% سرعة الحركة/الهجوم");

            // --- BATCH PART 02 — mod-specific ---

            // Addon / GladiatorManager
            d["GLADIATOR MANAGER"] = "مدير المصارعين";
            // From here entries use indexer assignment. With a standard Dictionary, assignment
            // replaces an existing value instead of throwing, so a key repeated further down takes
            // the later value.
            d["Treasury: {0} gold"] = "الخزنة: {0} ذهب";
            // Current count, then capacity. With 3 and 8 the Arabic reads "المصارعون: 3/8".
            d["Fighters: {0}/{1}"] = "المصارعون: {0}/{1}";
            d["BACK TO MENU"] = "العودة إلى القائمة";
            // Building captions: school, forge and arena. Uppercase versions of the same words
            // appear further down as separate keys.
            d["School"] = "المدرسة";
            d["Forge"] = "الحدادة";
            d["Arena"] = "الساحة";

            // The \n escapes are part of the key, so all five lines must match as one string.
            // Indexes {0} to {7} are all carried over, and "{1} of {2}" becomes "{1}/{2}".
            d["Treasury: {0} gold\nGladiators: {1} of {2}\nWins / losses / draws: {3} / {4} / {5}\nBattles fought: {6}\nBest fighter: {7}"] = "الخزنة: {0} ذهب\nالمصارعون: {1}/{2}\nفوز / خسارة / تعادل: {3} / {4} / {5}\nالمعارك التي خيضت: {6}\nأفضل مصارع: {7}";
            // Lowercase "none" matches only lowercase text, so "Best fighter: none" further down
            // needs its own full-line key.
            d["none"] = "لا شيء";
            // All five steps are joined with \n as one key. Each numbered step also has its own
            // entry further down, so both joined and split display forms match.
            d["1. Buy a fighter at the Market.\n2. Buy weapons and armour at the Forge.\n3. Equip them in the Barracks.\n4. Pick a fight at the Arena and win.\n5. Hire more fighters and improve their gear."] = "1. اشترِ مصارعًا من العربة التجارية\n2. اشترِ أسلحة ودروعًا من الحدادة\n3. جهّز مصارعيك في الثكنة\n4. اختر معركة في الساحة وانتصر فيها\n5. استأجر المزيد من المصارعين وحسّن عتادهم";
            // A destructive-action confirmation. The Arabic keeps the question and the loss
            // warning.
            d["SURE? ALL PROGRESS IS LOST"] = "هل أنت متأكد؟ ستفقد كل تقدمك";

            d["A new school is open."] = "افتُتحت مدرسة جديدة.";
            // The middle dot separates the action from its price {0}. With 50 it reads "استئجار ·
            // 50".
            d["HIRE · {0}"] = "استئجار · {0}";
            // The refresh-market price is shown the same way. The Arabic calls the market "العربة
            // التجارية" (trade cart).
            d["REFRESH MARKET · {0}"] = "إعادة تحديث العربة التجارية · {0}";
            d["Sold"] = "تم البيع";
            // The Arabic puts the verb before {0}. Composite formatting places arguments by index,
            // not position, so the word order may change freely.
            d["{0} joined your barracks."] = "انضم {0} إلى ثكنتك.";
            // A market restock notice. The Arabic uses the singular "مصارع جديد".
            d["New fighters arrived at the market."] = "وصل مصارع جديد إلى العربة التجارية.";

            // Stat labels for fighter panels: damage, attack speed, defense, level and power.
            d["Damage"] = "الضرر";
            d["Attack speed"] = "سرعة الهجوم";
            d["Defense"] = "الدفاع";
            d["Level"] = "المستوى";
            d["Power"] = "القوة";
            // The ≈ sign and % are literal. With 55 the value shows "نسبة الفوز ≈55%".
            d["Win chance ≈ {0}%"] = "نسبة الفوز ≈{0}%";
            // Current XP and the threshold. With 40 and 100 it reads "الخبرة: 40/100".
            d["XP: {0}/{1}"] = "الخبرة: {0}/{1}";
            // Win, loss and draw counts, in the same order as {0}, {1} and {2}.
            d["Wins {0} · losses {1} · draws {2}"] = "فوز {0} · خسارة {1} · تعادل {2}";

            // Slot captions. "Armour" uses British spelling and matches only that spelling.
            d["Armour"] = "درع";
            // Lowercase "fists" is separate from any capitalised form and matches only lowercase
            // text.
            d["fists"] = "قبضات";
            // Empty-barracks hint that sends the player to the Market. The Arabic uses the same
            // cart word as the refresh button.
            d["The barracks are empty. Hire a fighter at the Market."] = "الثكنة خالية؛ استأجر مصارعًا من العربة التجارية";
            d["Change"] = "تبديل";
            d["TO THE ARENA"] = "الذهاب إلى الساحة";
            // Uppercase "SELL · {0}" is separate from the sentence-case "Sell · {0}" in the forge
            // group below.
            d["SELL · {0}"] = "بيع · {0}";

            // The item picker prompt. {0} names the slot or category being filled.
            d["Pick an item: {0}"] = "اختر غرضًا: {0}";
            // A no-items hint that points to the Forge, tying the equip flow to the smith's shop.
            d["No fitting items. Buy them at the Forge."] = "لا توجد أغراض مناسبة. توجّه إلى ورشة الحدادة لشراء بعضها.";
            d["Close"] = "إغلاق";
            // The parentheses are literal. {0} names the fighter wearing the item.
            d["(on {0})"] = "(مجهّز بـ {0})";
            d["Fighter sold."] = "تم بيع المقاتل";

            // Forge panel captions: shop stock, school storage and their buy and sell buttons.
            d["Smith's shop"] = "متجر الحداد";
            d["School storage"] = "مخزون المدرسة";
            // Sentence-case buy and sell buttons with a price. These strings differ from the
            // uppercase SELL above.
            d["Buy · {0}"] = "شراء · {0}";
            d["Sell · {0}"] = "بيع · {0}";
            // The lowercase "in storage" tag matches only lowercase text.
            d["in storage"] = "في المخزن";
            d["Storage is empty."] = "المخزن فارغ";
            // A purchase confirmation naming the item in {0}. The period after {0} belongs to the
            // key.
            d["Bought: {0}."] = "تم الشراء: {0}";
            // "Sold." with a period is a different key from "Sold" without one, earlier in the
            // market group.
            d["Sold."] = "تم البيع.";

            // Three fight difficulties, each translated as a kind of fight.
            d["Easy fight"] = "قتال سهل";
            d["Medium fight"] = "قتال عادي";
            d["Hard fight"] = "قتال صعب";
            // Two placeholders: gold, then XP. With 30 and 20 it reads "مكافأة النصر: 30 ذهب و20
            // خبرة".
            d["Victory reward: {0} gold and {1} XP"] = "مكافأة النصر: {0} ذهب و{1} خبرة";
            d["START BATTLE"] = "ابدأ القتال";

            // Combatant captions and the three outcome words for the result screen.
            d["Your fighter"] = "مقاتلك";
            d["Opponent"] = "الخصم";
            d["VICTORY"] = "انتصار";
            d["DEFEAT"] = "هزيمة";
            d["DRAW"] = "تعادل";
            // Battle duration in seconds. With 42 it reads "مدة القتال: 42 ثانية".
            d["Battle time: {0} s"] = "مدة القتال: {0} ثانية";
            // Gold and XP gained. A longer key further down appends " ·  Level up!" to the same
            // text.
            d["+{0} gold · +{1} XP"] = "+{0} ذهب · +{1} خبرة";
            d["No reward"] = "لا مكافأة";
            // The level-up caption stands alone. The combined reward line further down includes it
            // too.
            d["Level up!"] = "ارتقاء مستوى!";
            d["BACK TO SCHOOL"] = "العودة إلى المدرسة";

            // A death notice for the fighter named in {0}. Its story-mode variant further down
            // adds the cause of death as {1}.
            d["{0} died in the arena. His name joins the hall of memory."] = "قُتل {0} في الحلبة، وسيظل اسمه محفورًا في الذاكرة.";
            // A survival notice after a defeat: the fighter returns to the barracks.
            d["{0} survived the defeat and returns to the barracks."] = "نجا {0} من الهزيمة وعاد إلى الثكنة.";
            // The winner caption with a name in {0}.
            d["WINNER: {0}"] = "الفائز: {0}";

            // Loading screen texts. The second line uses a single ellipsis character, which is
            // part of the key.
            d["THE ARENA IS BEING PREPARED"] = "الاستعداد في الحلبة";
            d["The sand is raked, the crowd takes its seats…"] = "تُسوّى الرمال ويجلس الجمهور…";
            // A cancellation notice stating there is no reward and the fighter returns.
            d["The battle was cancelled. No reward; the fighter is back in the barracks."] = "أُلغي القتال بلا مكافأة؛ عاد المقاتل إلى الثكنة.";

            d["Hall of memory"] = "قاعة الذكرى";
            d["No one has fallen in the arena yet."] = "لم يسقط أحد في الحلبة بعد";
            // Five arguments: name, level, wins, losses and the killer's name. The Arabic keeps
            // the order, so with level 4 it reads "المستوى 4".
            d["{0} · lvl {1} · {2} wins / {3} losses · fell to {4}"] = "{0} · المستوى {1} · {2} فوز / {3} هزيمة · هُزم على يد {4}";
            // A button to remain in the arena, paired with the back buttons elsewhere.
            d["STAY ON THE ARENA"] = "البقاء في الحلبة";

            // Error messages for gold, capacity, availability, equipped items and a fighter
            // already in the arena.
            d["Not enough gold."] = "ذهب غير كافٍ";
            d["The barracks are full."] = "الثكنة ممتلئة";
            d["That is no longer available."] = "هذا المحتوى لم يعد متاحًا";
            // Equipped items must be removed before the action. The Arabic asks the player to
            // strip the items first.
            d["Remove the item from the fighter first."] = "يُرجى نزع الأغراض عن المقاتل أولًا";
            d["The fighter is in the arena."] = "هذا المقاتل في الساحة";

            // A load failure notice when the arena map is not found.
            d["Arena map not found."] = "لم يُعثر على خريطة الساحة";

            // AI styles
            d["Aggressive"] = "شرس";
            // AI style names. The five descriptions below follow in the same order as the names.
            d["Cautious"] = "حذر";
            d["Berserk"] = "هائج";
            d["Disciplined"] = "منضبط";
            d["Coward"] = "جبان";
            // Aggressive: attacks more and guards less, kept in the Arabic.
            d["Strikes more often and presses forward, but guards less."] = "يهاجم بوتيرة متكررة ويضغط إلى الأمام، مع إهمال الدفاع.";
            d["Keeps guard up, attacks less often."] = "يحافظ على وضعية دفاعية ويهاجم بوتيرة أقل.";
            // ×1.5 and "half" are literal text. The rage condition is health under 50%.
            d["Below half health flies into a rage: damage ×1.5, faster attacks."] = "يستشيط غضبًا عندما تقل صحته عن النصف: الضرر ×1.5 وسرعة الهجوم أعلى.";
            d["Even stats and steady fighting."] = "متوازن السمات ويقاتل بثبات";
            // 30% is literal, not a placeholder. The Arabic keeps the panic threshold.
            d["Quick, but below 30% health panics and hits weaker."] = "رشيق الحركة، لكنه يذعر عندما تقل صحته عن 30%، فتضعف هجماته";

            // Slots / body parts / injuries (gear kinds exposed by CharacterCloth)
            d["Helmet"] = "خوذة";
            // Slot and gear-kind names. Capitalised "Chest" differs from the lowercase body part
            // "chest" below.
            d["Chest"] = "الصدر";
            // "Spear" doubles as a category word, as in the switcher label "Infantry spear
            // Spear".
            d["Spear"] = "رمح";
            d["Chest armour"] = "درع صدري";
            d["Arm guard"] = "واقي الذراع";
            d["Leg guard"] = "واقي الساق";

            // Seventeen lowercase body parts from head to right foot. Each has a "part: {0}"
            // counterpart further down.
            d["head"] = "الرأس";
            d["neck"] = "العنق";
            // Lowercase "chest" is the body part. It shares the Arabic "الصدر" with the
            // capitalised slot key but is a separate key.
            d["chest"] = "الصدر";
            d["abdomen"] = "البطن";
            d["pelvis"] = "الحوض";
            // Left and right limbs are spelled out in full. Every side and segment needs its own
            // key.
            d["left upper arm"] = "أعلى الذراع الأيسر";
            d["left forearm"] = "الساعد الأيسر";
            d["left hand"] = "اليد اليسرى";
            d["right upper arm"] = "أعلى الذراع الأيمن";
            d["right forearm"] = "الساعد الأيمن";
            d["right hand"] = "اليد اليمنى";
            d["left thigh"] = "الفخذ الأيسر";
            d["left shin"] = "الساق اليسرى";
            d["left foot"] = "القدم اليسرى";
            d["right thigh"] = "الفخذ الأيمن";
            d["right shin"] = "الساق اليمنى";
            d["right foot"] = "القدم اليمنى";

            // Injury severities from a bruise up to destroyed. They fill the injury slot in the
            // "{0} — {1}" lines.
            d["bruise"] = "كدمة";
            d["cut"] = "جرح قطعي";
            d["deep wound"] = "نزيف حاد";
            d["fracture"] = "كسر";
            d["crushed"] = "تهشّم";
            // "severed" is translated as amputation. It goes with the lost-limb counts in the
            // church rows.
            d["severed"] = "بتر";
            d["destroyed"] = "تحطّم";

            // Organs are listed with sides, the same way as the limbs.
            d["brain"] = "الدماغ";
            d["heart"] = "القلب";
            d["left lung"] = "الرئة اليسرى";
            d["right lung"] = "الرئة اليمنى";
            d["liver"] = "الكبد";
            d["left kidney"] = "الكلية اليسرى";
            d["right kidney"] = "الكلية اليمنى";

            // Causes of death. These fill {1} in "{0} died: {1}." further down.
            d["fell in battle"] = "قُتل في المعركة";
            d["bled to death"] = "نزف حتى الموت";
            d["pierced heart"] = "قلب مسحوق";
            d["fatal brain injury"] = "إصابة دماغية قاتلة";
            d["crushed skull"] = "تحطّم الجمجمة";
            d["broken neck"] = "كسر العنق";
            // "decapitated" is the last cause, in the same lowercase style as the others.
            d["decapitated"] = "قطع الرأس";

            // School daily panel
            d["Injuries"] = "الإصابات";
            // The capitalised "Healthy" also appears as a badge title in the roguelike group, with
            // a different Arabic. With indexer assignment the later value replaces the earlier
            // one.
            d["Healthy"] = "صحي";
            // Part, injury and days left. With 3 days the value ends "(3 أيام)".
            d["{0} — {1} ({2} d)"] = "{0} — {1} ({2} أيام)";
            // A permanent injury uses literal text in place of the day count.
            d["{0} — {1} (permanent)"] = "{0} — {1} (دائم)";
            // Recovery days remaining, with the same "d" abbreviation as the injury line.
            d["Recovering: {0} d"] = "يتعافى: {0} أيام";
            // Maimed status: the fighter can no longer fight in the arena.
            d["Maimed — can no longer fight in the arena"] = "عاجز — لا يمكنه القتال مجددًا";
            // The rest button; "+1 DAY" is literal.
            d["REST (+1 DAY)"] = "استرح (+1 يوم)";
            d["Day {0}"] = "اليوم {0}";
            // One placeholder. The multi-pair versions further down need a key for each count.
            d["Injuries after the battle: {0}"] = "إصابات ما بعد المعركة: {0}";
            // A name and cause of death. {1} takes one of the lowercase causes above.
            d["{0} died: {1}. His name joins the hall of memory."] = "مات {0}: {1}. سيُخلّد اسمه في قاعة الذكرى";
            d["The fighter is injured and cannot fight."] = "هذا المقاتل مصاب ولا يستطيع القتال.";

            // ArenaWorld.cs — endless arena panels
            d["ENDLESS ARENA"] = "الساحة اللانهائية";
            // The ▸ and ◂ arrows are part of the keys, so the arrowed labels differ from the plain
            // ENDLESS ARENA.
            d["ENDLESS ARENA ▸"] = "الساحة اللانهائية ▸";
            d["◂ FREE SCHOOL"] = "◂ المدرسة الحرة";
            // "#" is literal before {0}, giving "#5" for the fifth battle.
            d["Battle #{0} · fighters {1}, ready {2}"] = "المعركة #{0} · المقاتلون {1}، الجاهزون {2}";
            // Fourteen placeholders {0} to {13} over eight lines. String.Format throws
            // FormatException if the text uses an index beyond the supplied arguments.
            d["Next battle: #{0}\nTreasury: {1} gold\nGladiators alive: {2}, ready to fight: {3}\nWin streak: {4} (best {5})\nWins / losses / draws: {6} / {7} / {8}\nEarned / spent: {9} / {10}\nGladiators hired: {11}, fallen: {12}\nMost successful: {13}"] = "المعركة التالية: #{0}\nالخزينة: {1} ذهبًا\nالمصارعون الأحياء: {2}، القادرون على القتال: {3}\nالانتصارات المتتالية: {4} (أفضلها {5})\nفوز / خسارة / تعادل: {6} / {7} / {8}\nالإيرادات / المصروفات: {9} / {10}\nالمصارعون المستأجرون: {11}، القتلى: {12}\nالأكثر نجاحًا: {13}";
            d["School history"] = "سجل المدرسة";
            // The empty-history hint states that each opponent is stronger than the one before.
            d["No battles yet. Every opponent is stronger than the one before."] = "لم تُجرَ أي معارك بعد. كل خصم أقوى من سابقه";
            // Five arguments: battle number, the two names, the outcome and the gold. With 120 the
            // line ends "+120 ذهبًا".
            d["#{0} · {1} vs {2} · {3} · +{4} gold"] = "#{0} · {1} ضد {2} · {3} · +{4} ذهبًا";
            d["NEW CAREER"] = "مسيرة جديدة";
            d["SURE? THE CURRENT CAREER IS LOST"] = "هل أنت متأكد؟ ستُفقد المسيرة الحالية";
            // The new-career start: gold in {0}, and the battle number reset to one.
            d["New career: {0} gold, battle #1."] = "مسيرة جديدة: {0} ذهبًا، المعركة الأولى.";
            d["BATTLE #{0}"] = "المعركة #{0}";
            d["CHAMPION"] = "البطل";
            // The reward split: win gold and XP, or a smaller sum for a defeat or draw, in that
            // order.
            d["Victory: {0} gold and {1} XP · defeat or draw: {2} gold"] = "الفوز: {0} ذهبًا و{1} خبرة · الخسارة أو التعادل: {2} ذهبًا";
            // The threat caption. The four lowercase levels below fill {0}.
            d["Threat: {0}"] = "التهديد: {0}";
            // Threat levels are translated as phrases describing the player's position rather than
            // single adjectives.
            d["low"] = "في وضع غير مواتٍ";
            d["even"] = "متكافئان";
            d["high"] = "في وضع متفوق";
            // "deadly" is the highest threat word in this group.
            d["deadly"] = "قاتل";
            // An endless arena title with the battle number.
            d["ENDLESS ARENA · BATTLE #{0}"] = "الساحة اللانهائية · المعركة #{0}";
            // A champion battle title: the number, then the champion's name in {1}.
            d["BATTLE #{0} · ARENA CHAMPION — {1}"] = "المعركة #{0} · بطل الساحة — {1}";
            // Current battle, next battle and treasury.
            d["Battle #{0} · next: #{1} · treasury {2} gold"] = "المعركة #{0} · التالية: #{1} · الخزينة {2} ذهبًا";
            // Hits landed and taken, then damage taken, filled from three arguments.
            d["Hits: {0} landed / {1} taken · damage taken {2}"] = "الإصابات: {0} إصابة / {1} تلقيها · الضرر المتلقى {2}";
            d["The school can no longer field a fighter — the career is over."] = "لم تعد المدرسة قادرة على إرسال مقاتلين — انتهت المسيرة";
            // Lowercase opponent titles for endless arena champions.
            d["veteran swordmaster"] = "مبارز مخضرم";
            d["heavy armoured champion"] = "بطل مدرع";
            d["swift dual-blade fighter"] = "مقاتل سريع بسيفين";
            d["champion in rare gear"] = "بطل بمعدات نادرة";
            d["elite spearman"] = "رمّاح من النخبة";
            d["legendary gladiator"] = "المصارع الأسطوري";
            // The bankrupt screen title. The ten-line summary below follows it.
            d["GLADIATOR SCHOOL — BANKRUPT"] = "مدرسة المصارعين — أفلست";
            // Ten lines and ten placeholders {0} to {9}. Each stat line also has its own key
            // further down.
            d["Battles fought: {0}\nWins: {1}\nLosses: {2}\nHighest round: {3}\nGold earned: {4}\nGold spent: {5}\nGladiators hired: {6}\nGladiators fallen: {7}\nMost successful gladiator: {8}\nLongest win streak: {9}"] = "المعارك التي خيضت: {0}\nانتصارات: {1}\nهزائم: {2}\nأعلى جولة: {3}\nالعملات المكتسبة: {4}\nالعملات المنفقة: {5}\nالمصارعون المستأجرون: {6}\nالمصارعون القتلى: {7}\nأنجح مصارع: {8}\nأطول سلسلة انتصارات: {9}";
            // The bankruptcy condition: no fighter can enter, and gold plus sellable items cannot
            // pay for the cheapest hire.
            d["No fighter can enter the arena, and the treasury ({0} gold) plus everything sellable cannot pay for the cheapest recruit."] = "لا يوجد مقاتل قادر على دخول الحلبة، كما أن الخزينة ({0} عملة) مع كل الأغراض القابلة للبيع لا تكفي لتغطية أرخص تكلفة استئجار";
            d["SCHOOL HISTORY"] = "سجل المدرسة";
            // School status lines, each stating why the career can or cannot continue.
            d["A battle is running."] = "المعركة جارية.";
            d["A fighter is ready — the career goes on."] = "مقاتل جاهز — المسيرة مستمرة.";
            d["All fighters are healing: rest is free, they will fight again."] = "جميع المقاتلين يتعافون: الراحة مجانية، وسيعودون للقتال.";
            // The treasury can pay for a hire. The next line covers selling gear to afford one.
            d["No fighter is ready, but the treasury can pay for a hire."] = "لا يوجد مقاتل جاهز، لكن الخزينة تكفي لاستئجار مقاتل جديد";
            d["No fighter is ready; selling gear pays for a new one."] = "لا يوجد مقاتل جاهز؛ بِع المعدات لاستئجار مقاتل جديد";
            d["Bankrupt."] = "مفلس";

            // ArenaBattle.cs — RawImage overlay & status lines
            d["The fight is over — press TAB to finish"] = "انتهت المعركة — اضغط TAB للإنهاء";
            // The stalled-fight line: TAB decides the fight by remaining health.
            d["The fight has stalled — TAB ends it by remaining health"] = "المعركة متعادلة — اضغط TAB لحسمها بناءً على الصحة المتبقية";
            d["TAB — to the results"] = "TAB — عرض النتائج";
            // Two TAB targets: the results, or back to school.
            d["TAB — back to school"] = "TAB — العودة إلى المدرسة";

            // ─── Third batch of user-visible mod text ────────────────────────
            d["Gladiator Manager — v{0} (alpha)"] = "مدير المصارعين — v{0} (نسخة تجريبية)";
            // An invitation panel. The bulleted list is one key, with \n and two spaces after each
            // "•".
            d["JOIN OUR DISCORD!"] = "انضم إلى DISCORD!";
            d["Want to stay updated on Gladiator Manager?"] = "هل تريد معرفة آخر أخبار مدير المصارعين؟";
            // Five bullet lines joined with \n. The Arabic keeps the bullets and newlines.
            d["Join our community for:\n•  Exclusive teasers and sneak peeks.\n•  New update announcements.\n•  Development news.\n•  Polls about future features.\n•  Bug reports and feedback."] = "انضم إلى مجتمعنا لتحصل على:\n•  إعلانات حصرية ولمحات مسبقة\n•  إعلانات تحديثات الإصدارات الجديدة\n•  أخبار التطوير\n•  التصويت على الميزات القادمة\n•  الإبلاغ عن الأخطاء وإرسال الملاحظات";
            // Sentence-case button text, separate from the uppercase panel title.
            d["Join Discord"] = "انضم إلى Discord";
            // An opt-out caption.
            d["Don't show again"] = "لا تُظهر مجددًا";
            // The training cap message. It goes with the TRAIN button below.
            d["The fighter has reached the training limit."] = "بلغ هذا المقاتل الحد الأقصى للتدريب.";
            d["TRAIN · {0}"] = "تدريب · {0}";
            // Three arguments: health gained, damage percent and the session count.
            d["Training: +{0} health, +{1}% damage (sessions: {2})."] = "التدريب: +{0} صحة، +{1}% ضرر (عدد المرات: {2}).";
            // A bankrupt status that asks the player to start a new career.
            d["The school is bankrupt. Start a new career."] = "أفلست المدرسة. ابدأ مسيرة جديدة";

            // Weapon, armour and training display names
            d["Short sword"] = "سيف قصير";
            // Weapon display names. Each also appears inside the switcher labels below.
            d["Long sword"] = "سيف طويل";
            // The Arabic adds "روماني" (Roman) to explain the name.
            d["Gladius"] = "غليدياس روماني";
            d["Barbarian sword"] = "سيف طويل بربري";
            d["Hoplite spear"] = "رمح ثقيل للمشاة";
            d["Infantry spear"] = "رمح المشاة";
            d["Stone axe"] = "فأس حجرية";
            d["Battle axe"] = "فأس حرب";
            d["Flanged mace"] = "مطرقة ذات نتوءات";
            d["Small shield"] = "درع صغير";
            // Shields and helmets keep their historical names, with a descriptive Arabic gloss.
            d["Scutum"] = "درع مستطيل";
            d["Aspis"] = "درع أسبس";
            d["Murmillo helmet"] = "خوذة مورميلو";
            d["Bronze helmet"] = "خوذة برونزية";
            d["Corinthian helmet"] = "خوذة كورنثية";
            // Cuirasses are translated as kinds of armour. The switcher forms below use other
            // Arabic wordings for some of them.
            d["Leather cuirass"] = "دروع جلدية";
            d["Bronze cuirass"] = "دروع صدرية برونزية";
            d["Muscle cuirass"] = "دروع عضلية";
            // The Arabic explains "Manica" as an arm guard.
            d["Manica"] = "واقي ذراع مانيكا";
            d["Bracers"] = "واقي معصم";
            d["Greaves"] = "واقي ساق";
            // The last item name in this group. The four-form switcher labels start below.
            d["Padded leggings"] = "واقيات ساق مبطنة";

            // Equipment switcher labels
            d["Gladius\nAttack speed ×1.10"] = "غليدياس روماني\nسرعة الهجوم ×1.10";
            // Each item has four display forms: name, newline, stats; name " · " stats; the same
            // plus " (on {0})"; and name, two spaces, category, newline, stats. A new item needs
            // all four.
            d["Gladius · Attack speed ×1.10"] = "غليدياس روماني · سرعة الهجوم ×1.10";
            // {0} names the fighter wearing the item. The parentheses come from the key's own
            // text.
            d["Gladius · Attack speed ×1.10 (on {0})"] = "غليدياس روماني · سرعة الهجوم ×1.10 (مجهز لدى {0})";
            // The category sits after two spaces. For Gladius the category word is "Short sword".
            d["Gladius  Short sword\nAttack speed ×1.10"] = "غليدياس روماني  سيف قصير\nسرعة الهجوم ×1.10";
            // ×1.05 is literal text. Changing a stat needs a new key, because the number is inside
            // the string.
            d["Short sword\nDamage ×1.05, Attack speed ×1.05"] = "سيف قصير\nالضرر ×1.05، سرعة الهجوم ×1.05";
            d["Short sword · Damage ×1.05, Attack speed ×1.05"] = "سيف قصير · الضرر ×1.05، سرعة الهجوم ×1.05";
            d["Short sword · Damage ×1.05, Attack speed ×1.05 (on {0})"] = "سيف قصير · الضرر ×1.05، سرعة الهجوم ×1.05 (مجهز لدى {0})";
            d["Short sword  Short sword\nDamage ×1.05, Attack speed ×1.05"] = "سيف قصير  سيف قصير\nالضرر ×1.05، سرعة الهجوم ×1.05";
            // The long sword trades attack speed for damage: ×1.20 damage, ×0.95 speed.
            d["Long sword\nDamage ×1.20, Attack speed ×0.95"] = "سيف طويل\nالضرر ×1.20، سرعة الهجوم ×0.95";
            d["Long sword · Damage ×1.20, Attack speed ×0.95"] = "سيف طويل · الضرر ×1.20، سرعة الهجوم ×0.95";
            d["Long sword · Damage ×1.20, Attack speed ×0.95 (on {0})"] = "سيف طويل · الضرر ×1.20، سرعة الهجوم ×0.95 (مجهز لدى {0})";
            d["Long sword  Long sword\nDamage ×1.20, Attack speed ×0.95"] = "سيف طويل  سيف طويل\nالضرر ×1.20، سرعة الهجوم ×0.95";
            // The barbarian sword's category is "Long sword".
            d["Barbarian sword\nDamage ×1.30, Attack speed ×0.90"] = "سيف طويل بربري\nالضرر ×1.30، سرعة الهجوم ×0.90";
            d["Barbarian sword · Damage ×1.30, Attack speed ×0.90"] = "سيف طويل بربري · الضرر ×1.30، سرعة الهجوم ×0.90";
            d["Barbarian sword · Damage ×1.30, Attack speed ×0.90 (on {0})"] = "سيف طويل بربري · الضرر ×1.30، سرعة الهجوم ×0.90 (مجهز لدى {0})";
            d["Barbarian sword  Long sword\nDamage ×1.30, Attack speed ×0.90"] = "سيف طويل بربري  سيف طويل\nالضرر ×1.30، سرعة الهجوم ×0.90";
            // The spear lists damage only, with no attack-speed term.
            d["Infantry spear\nDamage ×1.10"] = "رمح المشاة\nالضرر ×1.10";
            d["Infantry spear · Damage ×1.10"] = "رمح المشاة · الضرر ×1.10";
            d["Infantry spear · Damage ×1.10 (on {0})"] = "رمح المشاة · الضرر ×1.10 (مجهز لدى {0})";
            d["Infantry spear  Spear\nDamage ×1.10"] = "رمح المشاة  رمح\nالضرر ×1.10";
            // Trident uses "Trident" as its own category.
            d["Trident\nDamage ×1.15"] = "مذراة\nالضرر ×1.15";
            d["Trident · Damage ×1.15"] = "مذراة · الضرر ×1.15";
            d["Trident · Damage ×1.15 (on {0})"] = "مذراة · الضرر ×1.15 (مجهز لدى {0})";
            d["Trident  Trident\nDamage ×1.15"] = "مذراة  مذراة\nالضرر ×1.15";
            // Axes list damage and attack-speed multipliers.
            d["Stone axe\nDamage ×1.15, Attack speed ×0.90"] = "فأس حجرية\nالضرر ×1.15، سرعة الهجوم ×0.90";
            d["Stone axe · Damage ×1.15, Attack speed ×0.90"] = "فأس حجرية · الضرر ×1.15، سرعة الهجوم ×0.90";
            d["Stone axe · Damage ×1.15, Attack speed ×0.90 (on {0})"] = "فأس حجرية · الضرر ×1.15، سرعة الهجوم ×0.90 (مجهز لدى {0})";
            d["Stone axe  Axe\nDamage ×1.15, Attack speed ×0.90"] = "فأس حجرية  فأس\nالضرر ×1.15، سرعة الهجوم ×0.90";
            // The battle axe is the heaviest listed: ×1.30 damage, ×0.85 speed.
            d["Battle axe\nDamage ×1.30, Attack speed ×0.85"] = "فأس حرب\nالضرر ×1.30، سرعة الهجوم ×0.85";
            d["Battle axe · Damage ×1.30, Attack speed ×0.85"] = "فأس حرب · الضرر ×1.30، سرعة الهجوم ×0.85";
            d["Battle axe · Damage ×1.30, Attack speed ×0.85 (on {0})"] = "فأس حرب · الضرر ×1.30، سرعة الهجوم ×0.85 (مجهز لدى {0})";
            d["Battle axe  Axe\nDamage ×1.30, Attack speed ×0.85"] = "فأس حرب  فأس\nالضرر ×1.30، سرعة الهجوم ×0.85";
            // The mace's category is "Mace", the same word as its name.
            d["Mace\nDamage ×1.10, Attack speed ×0.95"] = "هراوة شوكية\nالضرر ×1.10، سرعة الهجوم ×0.95";
            d["Mace · Damage ×1.10, Attack speed ×0.95"] = "هراوة شوكية · الضرر ×1.10، سرعة الهجوم ×0.95";
            d["Mace · Damage ×1.10, Attack speed ×0.95 (on {0})"] = "هراوة شوكية · الضرر ×1.10، سرعة الهجوم ×0.95 (مجهز لدى {0})";
            d["Mace  Mace\nDamage ×1.10, Attack speed ×0.95"] = "هراوة شوكية  هراوة شوكية\nالضرر ×1.10، سرعة الهجوم ×0.95";
            // The flanged mace's category is "Mace".
            d["Flanged mace\nDamage ×1.20, Attack speed ×0.95"] = "مطرقة ذات نتوءات\nالضرر ×1.20، سرعة الهجوم ×0.95";
            d["Flanged mace · Damage ×1.20, Attack speed ×0.95"] = "مطرقة ذات نتوءات · الضرر ×1.20، سرعة الهجوم ×0.95";
            d["Flanged mace · Damage ×1.20, Attack speed ×0.95 (on {0})"] = "مطرقة ذات نتوءات · الضرر ×1.20، سرعة الهجوم ×0.95 (مجهز لدى {0})";
            d["Flanged mace  Mace\nDamage ×1.20, Attack speed ×0.95"] = "مطرقة ذات نتوءات  هراوة شوكية\nالضرر ×1.20، سرعة الهجوم ×0.95";
            // Shields show a flat "+8"-style defense rather than multipliers.
            d["Small shield\nDefense +8"] = "درع صغير\nالدفاع +8";
            d["Small shield · Defense +8"] = "درع صغير · الدفاع +8";
            d["Small shield · Defense +8 (on {0})"] = "درع صغير · الدفاع +8 (مجهز لدى {0})";
            d["Small shield  Shield\nDefense +8"] = "درع صغير  درع\nالدفاع +8";
            // Scutum adds a speed penalty: "Speed ×0.97".
            d["Scutum\nDefense +14, Speed ×0.97"] = "درع مستطيل\nالدفاع +14، سرعة الحركة ×0.97";
            d["Scutum · Defense +14, Speed ×0.97"] = "درع مستطيل · الدفاع +14، سرعة الحركة ×0.97";
            d["Scutum · Defense +14, Speed ×0.97 (on {0})"] = "درع مستطيل · الدفاع +14، سرعة الحركة ×0.97 (مجهز لدى {0})";
            d["Scutum  Shield\nDefense +14, Speed ×0.97"] = "درع مستطيل  درع\nالدفاع +14، سرعة الحركة ×0.97";
            // Aspis: the highest listed shield defense, +18.
            d["Aspis\nDefense +18, Speed ×0.95"] = "درع أسبس\nالدفاع +18، سرعة الحركة ×0.95";
            d["Aspis · Defense +18, Speed ×0.95"] = "درع أسبس · الدفاع +18، سرعة الحركة ×0.95";
            d["Aspis · Defense +18, Speed ×0.95 (on {0})"] = "درع أسبس · الدفاع +18، سرعة الحركة ×0.95 (مجهز لدى {0})";
            d["Aspis  Shield\nDefense +18, Speed ×0.95"] = "درع أسبس  درع\nالدفاع +18، سرعة الحركة ×0.95";
            // Helmets use the category "Helmet".
            d["Murmillo helmet\nDefense +8"] = "خوذة مورميلو\nالدفاع +8";
            d["Murmillo helmet · Defense +8"] = "خوذة مورميلو · الدفاع +8";
            d["Murmillo helmet · Defense +8 (on {0})"] = "خوذة مورميلو · الدفاع +8 ({0} مجهّز)";
            d["Murmillo helmet  Helmet\nDefense +8"] = "خوذة مورميلو  خوذة\nالدفاع +8";
            d["Bronze helmet\nDefense +9"] = "خوذة برونزية\nالدفاع +9";
            d["Bronze helmet · Defense +9"] = "خوذة برونزية · الدفاع +9";
            d["Bronze helmet · Defense +9 (on {0})"] = "خوذة برونزية · الدفاع +9 ({0} مجهّز)";
            d["Bronze helmet  Helmet\nDefense +9"] = "خوذة برونزية  خوذة\nالدفاع +9";
            // Corinthian helmet: +12 defense and a small speed penalty.
            d["Corinthian helmet\nDefense +12, Speed ×0.99"] = "خوذة كورنثية\nالدفاع +12, سرعة الحركة ×0.99";
            d["Corinthian helmet · Defense +12, Speed ×0.99"] = "خوذة كورنثية · الدفاع +12, سرعة الحركة ×0.99";
            d["Corinthian helmet · Defense +12, Speed ×0.99 (on {0})"] = "خوذة كورنثية · الدفاع +12, سرعة الحركة ×0.99 ({0} مجهّز)";
            d["Corinthian helmet  Helmet\nDefense +12, Speed ×0.99"] = "خوذة كورنثية  خوذة\nالدفاع +12, سرعة الحركة ×0.99";
            // Cuirasses use the category "Chest armour".
            d["Leather cuirass\nDefense +10, Speed ×0.98"] = "درع جلدي\nالدفاع +10, سرعة الحركة ×0.98";
            d["Leather cuirass · Defense +10, Speed ×0.98"] = "درع جلدي · الدفاع +10, سرعة الحركة ×0.98";
            d["Leather cuirass · Defense +10, Speed ×0.98 (on {0})"] = "درع جلدي · الدفاع +10, سرعة الحركة ×0.98 ({0} مجهّز)";
            d["Leather cuirass  Chest armour\nDefense +10, Speed ×0.98"] = "درع جلدي  درع صدري\nالدفاع +10, سرعة الحركة ×0.98";
            d["Bronze cuirass\nDefense +16, Speed ×0.95"] = "درع برونزي\nالدفاع +16, سرعة الحركة ×0.95";
            d["Bronze cuirass · Defense +16, Speed ×0.95"] = "درع برونزي · الدفاع +16, سرعة الحركة ×0.95";
            d["Bronze cuirass · Defense +16, Speed ×0.95 (on {0})"] = "درع برونزي · الدفاع +16, سرعة الحركة ×0.95 ({0} مجهّز)";
            d["Bronze cuirass  Chest armour\nDefense +16, Speed ×0.95"] = "درع برونزي  درع صدري\nالدفاع +16, سرعة الحركة ×0.95";
            // Muscle cuirass: the highest chest defense, +22.
            d["Muscle cuirass\nDefense +22, Speed ×0.93"] = "درع عضلي\nالدفاع +22, سرعة الحركة ×0.93";
            d["Muscle cuirass · Defense +22, Speed ×0.93"] = "درع عضلي · الدفاع +22, سرعة الحركة ×0.93";
            d["Muscle cuirass · Defense +22, Speed ×0.93 (on {0})"] = "درع عضلي · الدفاع +22, سرعة الحركة ×0.93 ({0} مجهّز)";
            d["Muscle cuirass  Chest armour\nDefense +22, Speed ×0.93"] = "درع عضلي  درع صدري\nالدفاع +22, سرعة الحركة ×0.93";
            // Manica uses the category "Arm guard", like Bracers.
            d["Manica\nDefense +5"] = "واقي ذراع مانيكا\nالدفاع +5";
            d["Manica · Defense +5"] = "واقي ذراع مانيكا · الدفاع +5";
            d["Manica · Defense +5 (on {0})"] = "واقي ذراع مانيكا · الدفاع +5 ({0} مجهّز)";
            d["Manica  Arm guard\nDefense +5"] = "واقي ذراع مانيكا  واقي ذراع\nالدفاع +5";
            d["Bracers\nDefense +6"] = "واقي معصم\nالدفاع +6";
            d["Bracers · Defense +6"] = "واقي معصم · الدفاع +6";
            d["Bracers · Defense +6 (on {0})"] = "واقي معصم · الدفاع +6 ({0} مجهّز)";
            d["Bracers  Arm guard\nDefense +6"] = "واقي معصم  واقي ذراع\nالدفاع +6";
            // Greaves use "Leg guard", with a small speed penalty.
            d["Greaves\nDefense +6, Speed ×0.99"] = "واقي قصبة الساق\nالدفاع +6, سرعة الحركة ×0.99";
            d["Greaves · Defense +6, Speed ×0.99"] = "واقي قصبة الساق · الدفاع +6, سرعة الحركة ×0.99";
            d["Greaves · Defense +6, Speed ×0.99 (on {0})"] = "واقي قصبة الساق · الدفاع +6, سرعة الحركة ×0.99 ({0} مجهّز)";
            d["Greaves  Leg guard\nDefense +6, Speed ×0.99"] = "واقي قصبة الساق  واقي ساق\nالدفاع +6, سرعة الحركة ×0.99";
            // Padded leggings have the lowest defense of the leg guards.
            d["Padded leggings\nDefense +4"] = "واقي ساق مبطّن\nالدفاع +4";
            d["Padded leggings · Defense +4"] = "واقي ساق مبطّن · الدفاع +4";
            d["Padded leggings · Defense +4 (on {0})"] = "واقي ساق مبطّن · الدفاع +4 ({0} مجهّز)";
            d["Padded leggings  Leg guard\nDefense +4"] = "واقي ساق مبطّن  واقي ساق\nالدفاع +4";
            // Six lines, {0} to {5}.
            d["Health: {0}\nDamage: ×{1}\nAttack speed: ×{2}\nSpeed: ×{3}\nDefense: {4}\nStamina: {5}"] = "الصحة: {0}\nالضرر: ×{1}\nسرعة الهجوم: ×{2}\nسرعة الحركة: ×{3}\nالدفاع: {4}\nالتحمل: {5}";
            // Adding Level first shifts every other index up by one. Health becomes {1} and
            // stamina {6}.
            d["Level: {0}\nHealth: {1}\nDamage: ×{2}\nAttack speed: ×{3}\nSpeed: ×{4}\nDefense: {5}\nStamina: {6}"] = "المستوى: {0}\nالصحة: {1}\nالضرر: ×{2}\nسرعة الهجوم: ×{3}\nسرعة الحركة: ×{4}\nالدفاع: {5}\nالتحمل: {6}";
            // Nine lines adding weapon, armour and power as {6} to {8}.
            d["Health: {0}\nDamage: ×{1}\nAttack speed: ×{2}\nSpeed: ×{3}\nDefense: {4}\nStamina: {5}\nWeapon: {6}\nArmour: {7}\nPower: {8}"] = "الصحة: {0}\nالضرر: ×{1}\nسرعة الهجوم: ×{2}\nسرعة الحركة: ×{3}\nالدفاع: {4}\nالتحمل: {5}\nالسلاح: {6}\nالدرع: {7}\nالقوة: {8}";
            // Ten lines, {0} to {9}, with Level first.
            d["Level: {0}\nHealth: {1}\nDamage: ×{2}\nAttack speed: ×{3}\nSpeed: ×{4}\nDefense: {5}\nStamina: {6}\nWeapon: {7}\nArmour: {8}\nPower: {9}"] = "المستوى: {0}\nالصحة: {1}\nالضرر: ×{2}\nسرعة الهجوم: ×{3}\nسرعة الحركة: ×{4}\nالدفاع: {5}\nالتحمل: {6}\nالسلاح: {7}\nالدرع: {8}\nالقوة: {9}";
            // Two spaces around the dot in the key. The Arabic uses one.
            d["{0}  ·  Level {1}"] = "{0} · المستوى {1}";
            // Level, XP and the threshold.
            d["Level {0} · XP: {1}/{2}"] = "المستوى {0} · الخبرة: {1}/{2}";
            // The injury header, plus two literal variants for healthy and none. Each full line is
            // its own key.
            d["Injuries:"] = "الإصابة: ";
            d["Injuries: Healthy"] = "الإصابة: سليم";
            d["Injuries: None"] = "الإصابة: لا شيء";
            // The Arabic writes "{0}/{1}" for "{0} of {1}".
            d["Gladiators: {0} of {1}"] = "المصارعون: {0}/{1}";
            d["Wins / losses / draws: {0} / {1} / {2}"] = "فوز / خسارة / تعادل: {0} / {1} / {2}";
            // Filled "none" form of the best-fighter line, next to the template.
            d["Best fighter: none"] = "أفضل مقاتل: لا يوجد";
            d["Best fighter: {0}"] = "أفضل مقاتل: {0}";
            // The current streak and the best streak in parentheses.
            d["Win streak: {0} (best {1})"] = "سلسلة الانتصارات: {0} (الأفضل {1})";
            d["Battles fought: {0}"] = "المعارك المنجزة: {0}";
            d["Gladiators alive: {0}, ready to fight: {1}"] = "المصارعون الأحياء: {0}، الجاهزون للقتال: {1}";
            d["Earned / spent: {0} / {1}"] = "الإيرادات / النفقات: {0} / {1}";
            d["Gladiators hired: {0}, fallen: {1}"] = "المصارعون المستأجرون: {0}، القتلى: {1}";
            d["Most successful: {0}"] = "الأكثر نجاحًا: {0}";
            // Each stat line from the blocks above has its own key.
            d["Health: {0}"] = "الصحة: {0}";
            d["Damage: ×{0}"] = "الضرر: ×{0}";
            d["Attack speed: ×{0}"] = "سرعة الهجوم: ×{0}";
            d["Speed: ×{0}"] = "سرعة الحركة: ×{0}";
            d["Defense: {0}"] = "الدفاع: {0}";
            d["Stamina: {0}"] = "التحمل: {0}";
            d["Level: {0}"] = "المستوى: {0}";
            d["Weapon: {0}"] = "السلاح: {0}";
            d["Armour: {0}"] = "الدرع: {0}";
            d["Power: {0}"] = "القوة: {0}";
            // Single lines of the endless-arena summary, keyed one by one.
            d["Next battle: #{0}"] = "المعركة التالية: #{0}";
            d["Wins: {0}"] = "الفوز: {0}";
            d["Losses: {0}"] = "الخسارة: {0}";
            d["Highest round: {0}"] = "أعلى جولة: {0}";
            // Gold earned and spent lines from the ten-line bankrupt summary.
            d["Gold earned: {0}"] = "الذهب المكتسب: {0}";
            d["Gold spent: {0}"] = "الذهب المصروف: {0}";
            d["Gladiators hired: {0}"] = "المصارعون المستأجرون: {0}";
            d["Gladiators fallen: {0}"] = "المصارعون القتلى: {0}";
            d["Most successful gladiator: {0}"] = "أكثر المصارعين نجاحًا: {0}";
            // The Arabic adds "فوز" after {1}, so the count reads as a number of wins.
            d["Most successful gladiator: {0} ({1})"] = "أكثر المصارعين نجاحًا: {0} ({1} فوز)";
            d["Longest win streak: {0}"] = "أطول سلسلة انتصارات: {0}";
            // The best fighter with level. The Arabic puts "المستوى" before {1}.
            d["Best fighter: {0} (Level {1})"] = "أفضل مقاتل: {0} (المستوى {1})";
            d["Most successful: {0} ({1})"] = "الأكثر نجاحًا: {0} ({1})";
            // Two spaces before the parenthesis in the key. {0} is the entry count.
            d["School history  ({0})"] = "تاريخ المدرسة ({0})";
            d["Hall of memory  ({0})"] = "قاعة الذكريات ({0})";
            // The "†" mark is literal and prefixes a fallen fighter.
            d["† {0} · lvl {1} · {2} wins / {3} losses · fell to {4}"] = "† {0} · المستوى {1} · {2} فوز / {3} خسارة · هُزم على يد {4}";
            // The split forms of the five-step guide. Each step is its own key.
            d["1. Buy a fighter at the Market."] = "1. اشترِ مقاتلًا من العربة التجارية.";
            d["2. Buy weapons and armour at the Forge."] = "2. اشترِ أسلحة ودروعًا من الحدادة.";
            d["3. Equip them in the Barracks."] = "3. جهّز المقاتل في الثكنة.";
            d["4. Pick a fight at the Arena and win."] = "4. اختر معركة في الحلبة وانتصر فيها.";
            d["5. Hire more fighters and improve their gear."] = "5. استأجر مزيدًا من المقاتلين وحسّن معداتهم.";

            // Combinations used after localizing AI-style labels
            d["{0}  Aggressive"] = "{0}  شرس";
            // A name followed by two spaces and a style. Each style has a combined key.
            d["{0}  Cautious"] = "{0}  حذر";
            d["{0}  Berserk"] = "{0}  هائج";
            d["{0}  Disciplined"] = "{0}  منضبط";
            d["{0}  Coward"] = "{0}  جبان";
            // A part name and a colon with {0} for the injury. Each of the seventeen parts has a
            // key.
            d["head: {0}"] = "الرأس: {0}";
            d["neck: {0}"] = "العنق: {0}";
            d["chest: {0}"] = "الصدر: {0}";
            d["abdomen: {0}"] = "البطن: {0}";
            d["pelvis: {0}"] = "الحوض: {0}";
            d["left upper arm: {0}"] = "أعلى الذراع الأيسر: {0}";
            d["left forearm: {0}"] = "الساعد الأيسر: {0}";
            d["left hand: {0}"] = "اليد اليسرى: {0}";
            d["right upper arm: {0}"] = "أعلى الذراع اليمنى: {0}";
            d["right forearm: {0}"] = "الساعد الأيمن: {0}";
            d["right hand: {0}"] = "اليد اليمنى: {0}";
            d["left thigh: {0}"] = "الفخذ الأيسر: {0}";
            d["left shin: {0}"] = "الساق اليسرى: {0}";
            d["left foot: {0}"] = "القدم اليسرى: {0}";
            d["right thigh: {0}"] = "الفخذ الأيمن: {0}";
            d["right shin: {0}"] = "الساق اليمنى: {0}";
            d["right foot: {0}"] = "القدم اليمنى: {0}";
            // Reward and level-up joined in one line. A separate key from the reward line alone.
            d["+{0} gold · +{1} XP  ·  Level up!"] = "+{0} قطعة ذهب · +{1} خبرة · ارتقاء مستوى!";
            // A name, two spaces and a category, with no stats line. It is separate from the four
            // switcher forms.
            d["Hoplite spear  Spear"] = "رمح مشاة ثقيل  رمح";

            // ---------------- Fourth batch: remaining School/Forge/Arena/Church UI ----------------
            d["GLADIATOR MARKET"] = "سوق المصارعين";
            // Uppercase building titles. The sentence-case versions are separate keys.
            d["FORGE"] = "الحدادة";
            d["ARENA"] = "الساحة";
            d["CHURCH"] = "الكنيسة";
            d["GLADIATOR SCHOOL"] = "مدرسة المصارعين";
            // The campaign text states ten fights per faction.
            d["The campaign: ten fights against each faction. Choose a chapter."] = "الحملة: خض عشر معارك مع كل فصيل، واختر فصلًا";
            d["Fight {0}: {1}"] = "المعركة {0}: {1}";
            // Chapter tag, fight number and fight name.
            d["TRIBAL · FIGHT {0} · {1}"] = "القبيلة · المعركة {0} · {1}";
            d["Stone Axe"] = "فأس حجرية";
            // A fight intro. The other intros follow in the campaign group.
            d["A young tribesman with a wooden club. A warm-up."] = "شاب يحمل هراوة خشبية، لا بأس به للإحماء";

            // ---------------- Fifth batch: support link and displayed item notices ----------------
            d["SUPPORT THE DEVELOPER ❤"] = "ادعم المطور ᗜᴗᗜ";
            // Three layouts of the support label: uppercase, sentence case and a two-line form
            // with \n. The Arabic of the two-line form is one line.
            d["Support the developer ❤"] = "ادعم المطور ᗜᴗᗜ";
            d["Support the\ndeveloper"] = "ادعم المطور";
            // Interaction prompts start with the key letter E and a dash. The key keeps the spaced
            // dash.
            d["E — Support the developer"] = "E——ادعم المطور";
            // The smith's stock is limited. More weapons unlock with the chapters, as the text
            // states.
            d["Only the tribe's gear for now. More weapons open with the campaign's chapters."] = "معدات القبيلة فقط متاحة حاليًا؛ تُفتح أسلحة أكثر مع فصول الحملة";
            // ---------------- Sixth batch: entry stories, credits, graveyard and Hall of Fame ----------------
            d["Continue the story"] = "متابعة القصة";
            // Story menu buttons.
            d["New story"] = "قصة جديدة";
            d["Load a story"] = "تحميل قصة";
            d["Settings"] = "الإعدادات";
            // The new-story text states the current story can be continued later.
            d["Start a new gladiator story? The new career starts from nothing. You can continue the current story later."] = "هل تبدأ قصة مصارع جديدة؟ ستبدأ المسيرة الجديدة من الصفر، ويمكنك متابعة قصتك الحالية لاحقًا";
            d["Start a new story"] = "بدء قصة جديدة";
            // Page {0} of {1}. The Arabic gives "{0}/{1}".
            d["Your stories (page {0} of {1}):"] = "قصتك ({0}/{1} صفحة)";
            d["These settings apply to all stories."] = "تُطبّق هذه الإعدادات على جميع القصص";
            // Cemetery, Hall of Fame and training yard titles, in uppercase and sentence case.
            d["CEMETERY"] = "المقبرة";
            d["HALL OF FAME"] = "قاعة المشاهير";
            d["TRAINING YARD"] = "ساحة التدريب";
            d["Hall of Fame"] = "قاعة المشاهير";
            d["Training yard"] = "ساحة التدريب";
            d["E — the fighter's story"] = "E——قصة المصارع";
            d["E — talk to the drill master"] = "E——تحدث إلى المدرب";
            d["Drill master"] = "المدرب";
            // Level, wins and fame.
            d["Lv {0} · {1} wins · fame {2}"] = "المستوى {0} · الانتصارات {1} · السمعة {2}";
            // Training rules: one kind of work a day, with the experience granted after sleep.
            d["Day {0}. Who trains today? One kind of work a day; the experience comes after a night's sleep."] = "اليوم {0}، من يريد التدرب اليوم؟ يمكن إنجاز عمل واحد فقط يوميًا، وتُكتسب الخبرة في اليوم التالي";
            d["Nobody trains today."] = "لا أحد يتدرب اليوم";
            // ---------------- Fifth batch: remaining NPC dialogue labels ----------------
            d["E — Talk to the trader"] = "E——تحدث إلى التاجر";
            // Interaction prompts with E. The Arabic joins the key letter with a doubled dash.
            d["E — Inspect the gladiator"] = "E——افحص المصارع";
            d["E — Talk to the smith"] = "E——تحدث إلى الحداد";
            d["E — Talk to the arena master"] = "E——تحدث إلى سيد الحلبة";
            d["E — Go to sleep"] = "E——اذهب للنوم";
            d["E — Open the chest"] = "E——افتح الصندوق";
            d["E — Inspect the fighter"] = "E——افحص المقاتل";
            d["Gladiator market"] = "سوق المصارعين";
            d["Church"] = "الكنيسة";
            d["School house"] = "المدرسة";
            d["Gladiator trader"] = "تاجر المصارعين";
            // {1} comes before {0} in the key. With 5 fighters on day 3 it reads "إنه اليوم 3، ولم
            // يتبق سوى 5".
            d["The finest fighters in town! Today, day {1}, I still have {0}. Walk up to any of them and take a look."] = "إنه اليوم {1}، ولم يتبق سوى {0} من أفضل مقاتلي البلدة! اقترب منهم وألقِ نظرة جيدة.";
            // Name and price.
            d["{0}. Yours for {1} gold."] = "{0}. عليك دفع {1} قطعة ذهب";
            d["Smith"] = "الحداد";
            // Smith menu lines: weapons, armour, crafting and equipping.
            d["Need a good weapon or sturdy armour?"] = "أتريد سلاحًا مناسبًا أو درعًا متينًا؟";
            d["Buy weapons"] = "شراء الأسلحة";
            d["Buy armour"] = "شراء الدروع";
            d["Craft an item"] = "صناعة غرض";
            d["Equip a fighter"] = "تجهيز المصارع";
            d["Here are my weapons. Take your pick."] = "هذه أسلحتي، اختر واحدًا";
            d["Armour for every taste."] = "دروع متنوعة، اختر ما تشاء";
            // Crafted gear is described as stronger than shop goods.
            d["I can forge a fine piece — tougher and sharper than shop goods. Pay, and it's yours in a moment."] = "أستطيع أن أصنع لك قطعة ممتازة—أمتن وأحدّ من البضائع الجاهزة. ادفع ثمنها وستصبح لك فورًا";
            d["Forge · {0}"] = "الحدادة · {0}";
            // {0} lists the fighters available to equip.
            d["Who are we fitting out? {0}."] = "من سنجهّز بالمعدات؟ {0}";
            d["Arena master"] = "سيد الحلبة";
            d["Welcome to the arena! Which trial will you choose?"] = "مرحبًا بك في الحلبة! أي اختبار تريد اختياره؟";
            d["Endless mode"] = "النمط اللانهائي";
            d["can fight"] = "جاهز للقتال";
            d["Gladiator school"] = "مدرسة المصارعين";
            // The school's greeting with a fighter name.
            d["{0} awaits your orders."] = "{0} ينتظر أوامرك";
            // An item count in storage.
            d["In the chest and on the rack: {0} items. The smith can fit them."] = "في الصندوق وعلى الرف: {0} غرضًا، يستطيع الحداد تجهيزها";
            // An end-day confirmation with the day number.
            d["End day {0} and go to sleep?"] = "هل تنهي اليوم {0} وتذهب للنوم؟";
            d["Go to sleep"] = "اذهب للنوم";
            d["Paused"] = "إيقاف مؤقت";
            // Sensitivity multiplier. "×" is literal.
            d["Sensitivity ×{0}"] = "الحساسية ×{0}";
            // Five arguments: name, day, fighters, gold and battle number. The Arabic drops the
            // "#".
            d["Current story: {0} — day {1}, {2} gladiators, {3} gold, battle #{4}"] = "القصة الحالية: {0}——اليوم {1}، {2} مصارعًا، {3} قطعة ذهب، المعركة {4}";
            // The "★" prefix marks one entry in the story list. The unprefixed form is the next
            // key.
            d["★ {0} — day {1}, {2} gladiators, {3} gold, battle #{4}"] = "★{0}——اليوم {1}، {2} مصارعًا، {3} قطعة ذهب، المعركة {4}";
            d["{0} — day {1}, {2} gladiators, {3} gold, battle #{4}"] = "{0}——اليوم {1}، {2} مصارعًا، {3} قطعة ذهب، المعركة {4}";
            d["Current story: {0}"] = "القصة الحالية: {0}";
            d["Gold: {0}"] = "قطع الذهب: {0}";
            d["Day {0} · Endless arena: battle #{1}"] = "اليوم {0} · الحلبة اللانهائية: المعركة {1}";
            // Two lines: gold, then day and battle number.
            d["Gold: {0}\nDay {1} · Endless arena: battle #{2}"] = "قطع الذهب: {0}\nاليوم {1} · الحلبة اللانهائية: المعركة {2}";
            // The template and both filled forms of the mouse toggle are keyed, so the line
            // matches with or without the value inserted.
            d["Invert mouse: {0}"] = "عكس اتجاه الفأرة: {0}";
            d["Invert mouse: off"] = "عكس اتجاه الفأرة: إيقاف";
            d["Invert mouse: on"] = "عكس اتجاه الفأرة: تشغيل";
            d["Take off: {0}"] = "خلع: {0}";
            // A key for each number of worn items from none to four. With two items A and B, it
            // gives "ارتداء: A، B" with the Arabic comma.
            d["Wearing: —"] = "ارتداء: —";
            d["Wearing: {0}"] = "ارتداء: {0}";
            d["Wearing: {0}, {1}"] = "ارتداء: {0}، {1}";
            d["Wearing: {0}, {1}, {2}"] = "ارتداء: {0}، {1}، {2}";
            d["Wearing: {0}, {1}, {2}, {3}"] = "ارتداء: {0}، {1}، {2}، {3}";
            // Chapter number and name.
            d["Chapter {0} — {1}"] = "الفصل {0} — {1}";
            d["(coming)"] = "(قريبًا)";
            // The 10 is literal, so each chapter is counted out of ten fights.
            d["{0}. Fights won: {1} of 10."] = "{0}: انتصارات المعارك {1}/10";
            d["Chapter complete! Title: {0}."] = "اكتمل الفصل! اللقب: {0}.";
            d["The next chapter is not open yet."] = "الفصل التالي غير متاح بعد.";
            // The "►", "★" and "·" prefixes mark chapter states. Each prefix is a separate key.
            d["► Chapter {0} — {1}  ({2}/10)"] = "► الفصل {0} — {1}  ({2}/10)";
            d["★ Chapter {0} — {1}  ({2}/10)"] = "★ الفصل {0} — {1}  ({2}/10)";
            d["· Chapter {0} — {1}  (coming)"] = "· الفصل {0} — {1}  (قريبًا)";
            // The tribal chapter title.
            d["TRIBAL: WRATH OF THE CHIEFTAIN"] = "القبيلة: غضب الزعيم";
            // Faction names for the chapter list.
            d["Farmer"] = "مزارعون";
            d["Medieval"] = "العصور الوسطى";
            d["Ancient"] = "العصور القديمة";
            d["Viking"] = "الفايكنغ";
            d["Dynasty"] = "السلالات";
            d["Renaissance"] = "عصر النهضة";
            d["Pirate"] = "قراصنة";
            d["Spooky"] = "أموات أحياء";
            d["Wild West"] = "الغرب المتوحش";
            // Numbered fight titles. The unnumbered titles further down are separate keys.
            d["1. The First Club"] = "1. المقاتل الذي يضرب أولًا";
            d["2. Stone Axe"] = "2. الفأس الحجرية";
            d["3. The Spear"] = "3. حامل الرمح";
            d["4. Wooden Shield"] = "4. الدرع الخشبي";
            d["5. Twin Axes"] = "5. مستخدم الفأسين";
            d["6. The Hunter"] = "6. الصياد";
            d["7. The Armored Warrior"] = "7. البطل المدرع";
            d["8. The Veteran"] = "8. المخضرم";
            d["9. Ambush"] = "9. المقاتل المتربص";
            d["10. The Great Chieftain"] = "10. الزعيم الأكبر";
            // Eleven placeholders for the stat sheet. The next key adds "Today: {11}".
            d["{0}\nStrength {1} · speed {2} · endurance {3} · HP bonus +{4}\nWeapon {5} · parry {6} · dodge {7} · block {8} · reaction {9} · counter {10}"] = "{0}\nالقوة {1} · السرعة {2} · التحمل {3} · مكافأة نقاط الصحة +{4}\nالسلاح {5} · الصد {6} · المراوغة {7} · الصد {8} · رد الفعل {9} · الهجوم المضاد {10}";
            d["{0}\nStrength {1} · speed {2} · endurance {3} · HP bonus +{4}\nWeapon {5} · parry {6} · dodge {7} · block {8} · reaction {9} · counter {10}\nToday: {11}"] = "{0}\nالقوة {1} · السرعة {2} · التحمل {3} · مكافأة نقاط الصحة +{4}\nالسلاح {5} · الصد {6} · المراوغة {7} · الصد {8} · رد الفعل {9} · الهجوم المضاد {10}\nتدريب اليوم: {11}";
            // Unnumbered fight names. These strings differ from the numbered ones.
            d["The First Club"] = "المقاتل صاحب الضربة الأولى";
            d["The Spear"] = "حامل الرمح";
            d["Wooden Shield"] = "الدرع الخشبي";
            d["Twin Axes"] = "مستخدم الفأسين";
            d["The Hunter"] = "الصياد";
            d["The Armored Warrior"] = "البطل المدرع";
            d["The Veteran"] = "المخضرم";
            d["Ambush"] = "المقاتل المتربص";
            d["The Great Chieftain"] = "الزعيم الأكبر";
            // A story line with the number, day, fighters, gold and battle.
            d["Story {0} — day {1}, {2} gladiators, {3} gold, battle #{4}"] = "القصة {0} — اليوم {1}، {2} مصارعين، {3} عملة ذهبية، المعركة {4}";
            d["Gladiator Manager — v{0}"] = "مدير المصارعين — v{0}";
            d["Play this story"] = "العب هذه القصة";
            d["Delete this story"] = "احذف هذه القصة";
            // The roll of fame prompt and title.
            d["E — the roll of fame"] = "E — سجل الشرف";
            d["Roll of fame"] = "سجل الشرف";
            d["The school's greatest fighters:"] = "أعظم مقاتلي المدرسة:";
            // Church prompts and the priest's lines.
            d["E — Talk to the priest"] = "E — تحدث إلى المعالج";
            d["Greetings, traveller. Which of your fighters needs healing?"] = "مرحبًا أيها المسافر. أيّ مصارعيك يحتاج إلى العلاج؟";
            // 250 is literal text, so a different limb price needs a new key.
            d["Today the first healing is free. Restoring a limb costs 250 gold."] = "العلاج الأول اليوم مجاني، وإصلاح الأطراف يكلف 250 عملة ذهبية";
            d["Your fighters are healthy. May the heavens keep them."] = "مصارعوك بصحة جيدة، ليرعهم الله";
            // Endless arena prompt with the battle number.
            d["Endless arena, battle #{0}. Who will you send?"] = "الحلبة اللانهائية، المعركة رقم {0}، من سترسل للقتال؟";
            d["The stone axe is crude and heavy, but it hurts."] = "الفأس الحجري خشن وثقيل، لكنه يوجع كثيرًا";
            d["The spearman keeps his distance: closing in is half the fight."] = "يحافظ حامل الرمح على المسافة: إذا استطعت الاقتراب، فقد قطعت نصف الطريق نحو الفوز";
            d["None of your fighters can fight right now."] = "مصارعوك جميعًا عاجزون عن القتال الآن";
            // The Arabic adds "تدريب" to "Today".
            d["Today: {0}"] = "تدريب اليوم: {0}";
            // Training kinds. The combined lines with effects follow further down.
            d["Dummy strikes"] = "دمية التدريب";
            d["Sparring"] = "التدريب القتالي";
            d["Running"] = "الجري";
            d["Weights"] = "رفع الأثقال";
            d["Defence and parrying"] = "الدفاع";
            d["Dodging"] = "المراوغة";
            // Tribal gear with stats after two spaces. Each item also has a plain name key.
            d["Primitive spear  Damage ×1.67"] = "رمح بدائي  الضرر×1.67";
            d["Primitive spear"] = "رمح بدائي";
            d["Stone axe  Damage ×0.14, Attack speed ×0.90"] = "فأس حجري  الضرر×0.14، سرعة الهجوم×0.90";
            d["Wooden club  Damage ×1.54"] = "هراوة خشبية  الضرر×1.54";
            d["Spiked club  Damage ×1.90"] = "هراوة ذات مسامير  الضرر×1.90";
            d["Spiked club"] = "هراوة ذات مسامير";
            d["Second stone axe  Damage ×0.80, Attack speed ×0.85"] = "فأس حجري ثانٍ  الضرر×0.80، سرعة الهجوم×0.85";
            d["Second stone axe"] = "فأس حجري ثانٍ";
            // Shields and armour show defense in this same two-space layout.
            d["Wooden shield  Defense +7"] = "درع خشبي  الدفاع+7";
            d["Wooden shield"] = "درع خشبي";
            d["Bone helmet  Defense +6"] = "خوذة عظمية  الدفاع+6";
            d["Bone helmet"] = "خوذة عظمية";
            d["Skull mask  Defense +8"] = "قناع جمجمة  الدفاع+8";
            d["Skull mask"] = "قناع جمجمة";
            d["Rawhide tunic  Defense +7"] = "قميص من جلد غير مدبوغ  الدفاع+7";
            d["Rawhide tunic"] = "قميص من جلد غير مدبوغ";
            d["Fur mantle  Defense +9"] = "رداء من الفرو  الدفاع+9";
            d["Fur mantle"] = "رداء من الفرو";
            d["Leather bracers  Defense +3"] = "أساور جلدية  الدفاع+3";
            d["Leather bracers"] = "أساور جلدية";
            d["Leg wraps  Defense +3"] = "لفائف للساقين  الدفاع+3";
            d["Leg wraps"] = "لفائف للساقين";
            // "Fine" variants are crafted versions with higher stats, each with its own key.
            d["Fine wooden club  Damage ×1.72, Attack speed ×1.04"] = "هراوة خشبية ممتازة  الضرر×1.72، سرعة الهجوم×1.04";
            d["Fine wooden club"] = "هراوة خشبية ممتازة";
            d["Fine stone axe  Damage ×0.16, Attack speed ×0.94"] = "فأس حجري ممتاز  الضرر×0.16، سرعة الهجوم×0.94";
            d["Fine stone axe"] = "فأس حجري ممتاز";
            d["Fine primitive spear  Damage ×1.87, Attack speed ×1.04"] = "رمح بدائي ممتاز  الضرر×1.87، سرعة الهجوم×1.04";
            d["Fine primitive spear"] = "رمح بدائي ممتاز";
            d["Fine spiked club  Damage ×2.13, Attack speed ×1.04"] = "هراوة ممتازة ذات مسامير  الضرر×2.13، سرعة الهجوم×1.04";
            d["Fine spiked club"] = "هراوة ممتازة ذات مسامير";
            d["Fine wooden shield  Defense +10"] = "درع خشبي ممتاز  الدفاع+10";
            d["Fine wooden shield"] = "درع خشبي ممتاز";
            // The fine second axe adds "Defense +1" to its stats.
            d["Fine second stone axe  Damage ×0.80, Attack speed ×0.85, Defense +1"] = "فأس حجري ثانٍ ممتاز  الضرر×0.80، سرعة الهجوم×0.85، الدفاع+1";
            d["Fine second stone axe"] = "فأس حجري ثانٍ ممتاز";
            d["Fine bone helmet  Defense +9"] = "خوذة عظمية ممتازة  الدفاع+9";
            d["Fine bone helmet"] = "خوذة عظمية ممتازة";
            d["Fine skull mask  Defense +11"] = "قناع جمجمة ممتاز  الدفاع+11";
            d["Fine skull mask"] = "قناع جمجمة ممتاز";
            d["Fine rawhide tunic  Defense +10"] = "قميص ممتاز من جلد غير مدبوغ  الدفاع+10";
            d["Fine rawhide tunic"] = "قميص ممتاز من جلد غير مدبوغ";
            d["Fine fur mantle  Defense +13"] = "رداء ممتاز من الفرو  الدفاع+13";
            d["Fine fur mantle"] = "رداء ممتاز من الفرو";
            d["Fine leather bracers  Defense +5"] = "أساور جلدية ممتازة  الدفاع+5";
            d["Fine leather bracers"] = "أساور جلدية ممتازة";
            d["Fine leg wraps  Defense +5"] = "لفائف ممتازة للساقين  الدفاع+5";
            d["Fine leg wraps"] = "لفائف ممتازة للساقين";
            // A training kind, two spaces, then its effects. Split effect lists appear further
            // down.
            d["Dummy strikes  weapon skill, accuracy"] = "دمية التدريب  مهارة السلاح، الدقة";
            d["Sparring  parrying, counters, reaction"] = "التدريب القتالي  الصد، الهجوم المضاد، رد الفعل";
            d["Running  speed, endurance"] = "الجري  سرعة الحركة، التحمل";
            d["Weights  strength, max HP"] = "رفع الأثقال  القوة، أقصى نقاط الصحة";
            d["Defence and parrying  parrying, shield block"] = "الدفاع  الصد، صد الضربات بالدرع";
            d["Dodging  dodging, reaction"] = "المراوغة  المراوغة، رد الفعل";
            // Endurance appears only in combined and split forms.
            d["Endurance  endurance, a little HP"] = "التحمل  التحمل، نقاط الصحة";
            // Market and restock hints.
            d["Hire a fighter at the Market first."] = "وظّف مصارعًا أولًا من السوق";
            d["No affordable fighter today — the market restocks in the morning."] = "لا يوجد مصارع يمكنك تحمّل كلفته — سيُعاد تزويد السوق بالبضائع صباحًا";
            d["No fighter is ready, but the church can restore a fighter's limb."] = "لا يوجد مصارع جاهز، لكن يمكن للكنيسة معالجة أطراف المصارعين";
            d["The duel cannot be broken off — it ends by itself when it is decided."] = "لا يمكن مقاطعة المبارزة — ستنتهي تلقائيًا حالما يُحسم النزال";
            // R and End are literal key names. The shorter variant has only the End option.
            d["A possible battle error was detected. R — fight the duel again (same fighters), End — emergency exit (no reward)."] = "تم رصد خطأ في المعركة، R — أعد المبارزة (المصارعون أنفسهم)، End — خروج طارئ (بلا مكافأة)";
            d["A possible battle error was detected. You can make an emergency exit: End (no reward)."] = "تم رصد خطأ في المعركة، يمكنك الخروج طارئًا: End (بلا مكافأة)";
            d["Club and wooden shield: look for an opening."] = "الهراوة الخشبية والدرع الخشبي: هل انهارت الوقفة القتالية؟";
            d["Two stone axes — the blows come like hail."] = "فأسان حجريان — هجمات تنهمر كالبَرَد";
            d["The hunter is fast, in a bone helmet, with a spear."] = "صياد سريع جدًا، يرتدي خوذة عظمية ويحمل رمحًا";
            d["Spiked club, shield, leather and bone: a hard nut."] = "هراوة مسننة ودرع وجلد ودروع عظمية: يا له من رجل صلب";
            d["A tribal veteran in a skull mask and furs. Dangerous."] = "محارب قبلي مخضرم يرتدي قناعًا على شكل جمجمة وفراءً، إنه خطير";
            d["A fair one-on-one fight… or so they say."] = "إن كان نزالًا فرديًا... فالأرجح أنه";
            // The chieftain fight needs two fighters.
            d["A huge chieftain with a giant club. You need at least two fighters."] = "زعيم قبيلة يحمل جذع شجرة ضخمًا؛ ستحتاج إلى مقاتلين اثنين على الأقل";
            d["The chieftain fight needs at least two healthy gladiators."] = "يتطلب قتال الزعيم مصارعين اثنين سليمين على الأقل";
            // {0} is the fighter sent first and {1} the rest. The Arabic keeps both.
            d["Listen carefully. The chieftain strikes first, and {0} will not survive that blow — the death is certain and permanent. Then the rest ({1}) go in. Send him?"] = "اسمع، سيبادر الزعيم بالهجوم، وسيموت {0} حتمًا. ثم يهاجمه الباقون ({1}). هل تريد إرساله؟";
            d["Yes, I understand — fight"] = "نعم، فهمت — ابدأ القتال";
            // The whole school fights with the count in {0}.
            d["The chieftain is waiting. This time the whole school ({0}) goes in at once."] = "الزعيم ينتظر، وهذه المرة سيواجهه كل أفراد المدرسة ({0})";
            d["Fight with the whole school"] = "أرسل المدرسة بأكملها";
            // Lowercase in-battle banners.
            d["he is coming for your fighter"] = "إنه يتجه نحو مصارعك";
            // The name of the fallen fighter with a fixed uppercase text.
            d["{0} HAS FALLEN"] = "قُتل {0}";
            d["AVENGE YOUR BROTHER!"] = "انتقم لأخيك!";
            d["the gates are open"] = "فُتحت البوابة";
            d["a second warrior jumps the barrier"] = "قفز محارب آخر فوق السياج";
            d["Unfair! But a win is a win — the crowd will remember."] = "هذا غير عادل! لكن الفوز هو الفوز — سيتذكر الجمهور ذلك";
            // The title with a space. A spaceless "ChieftainSlayer" key appears further down.
            d["Chieftain Slayer"] = "قاتل الزعيم";
            d["Enjoying Gladiator Manager? Support future updates, new factions, arenas and more!"] = "هل تحب «مدير المصارعين»؟ ادعم التحديثات القادمة والفصائل الجديدة والساحات الجديدة والمزيد!";
            // The text states that support is voluntary and gives no in-game advantage.
            d["The link opens in your browser. Support is voluntary and gives no in-game advantage."] = "سيُفتح الرابط في المتصفح. الدعم اختياري تمامًا ولا يمنح أي مزايا داخل اللعبة";
            d["The smith does not make this yet: it opens as the campaign goes on."] = "لا يستطيع الحداد صنع هذا حاليًا: سيُفتح مع تقدم الحملة";
            // The limit of four is literal text. The next line takes the cap as {1}.
            d["A fighter cannot carry more than four throwing spears."] = "يمكن للمصارع حمل أربعة رماح للرمي كحد أقصى";
            d["{0}: thrown at the enemy and gone. A fighter carries up to {1} in his left hand."] = "{0}: سلاح يُرمى على العدو ولا يُستعاد. يمكن للمصارع حمل {1} منها كحد أقصى في يده اليسرى";
            d["Buy {0} — {1} gold"] = "اشترِ {0} — {1} من الذهب";
            // Fight number, the squad and the enemy.
            d["FIGHT {0} · {1} AGAINST {2}"] = "القتال {0} · {1} مقابل {2}";
            // Five arguments: number, group size, threat, purse and XP.
            d["Fight {0}: a group of {1} is waiting. Threat for your squad: {2}. Purse: {3} gold, up to {4} xp."] = "القتال {0}: ينتظر {1} شخصًا إجمالًا. مستوى التهديد لفريقك: {2}. المكافأة: {3} من الذهب، و{4} خبرة كحد أقصى";
            // Level and health.
            d["lvl {0}, {1} HP"] = "المستوى {0}، {1} من الصحة";
            d["training today"] = "يتدرب اليوم";
            d["cannot fight"] = "غير قادر على القتال";
            d["Fight: {0} against {1}"] = "قتال: {0} مقابل {1}";
            d["The enemy"] = "العدو";
            d["unarmed"] = "بلا سلاح";
            d["lvl {0}"] = "المستوى {0}";
            // The four-fighter squad cap is literal text.
            d["No more than four fighters in a squad."] = "يتسع الفريق لأربعة مصارعين كحد أقصى";
            // Count and capacity. The Arabic uses "/".
            d["Throwing spears: {0} of {1}"] = "رماح الرمي: {0} / {1}";
            d["Story {0}"] = "القصة {0}";
            d["{0} — day {1}, bankrupt"] = "{0} — اليوم {1}، أُفلس";
            d["No stories yet."] = "لا توجد قصص بعد";
            // Escaped quotes around {0} are part of the key. The folder name is literal, and the
            // Arabic uses guillemets.
            d["Delete the story \"{0}\"? No other story is touched. Its files move to the deleted stories folder (careers/_deleted), where they can be restored."] = "هل تريد حذف القصة «{0}»؟ لن يؤثر ذلك في القصص الأخرى، وسيُنقل الملف إلى مجلد القصص المحذوفة (careers/_deleted)، حيث يمكنك استعادته";
            // The escaped quotes in the key become guillemets in the Arabic value.
            d["Yes, delete \"{0}\""] = "نعم، احذف «{0}»";
            d["Your school is ruined and the arena is closed to it — but you can begin a new story."] = "أفلست مدرسة المصارعين الخاصة بك، ولم تعد الساحة تستقبلها — لكن يمكنك بدء قصة جديدة";
            d["Gladiators' cemetery"] = "مقبرة المصارعين";
            d["By the Hall of Fame"] = "بجوار قاعة المشاهير";
            d["E — talk to the gravekeeper"] = "E—تحدث إلى حارس المقبرة";
            d["E — open the book of the dead"] = "E—افتح سجل الموتى";
            d["E — read the gravestone"] = "E—اقرأ النقش";
            d["E — the fighter's training"] = "E—تدريب المصارعين";
            d["Gravekeeper"] = "حارس المقبرة";
            d["Gravestone"] = "شاهد قبر";
            // Level, wins, losses and the day of death.
            d["Lv {0} · {1} wins / {2} losses · fell on day {3}"] = "المستوى {0} · {1} فوز / {2} خسارة · مات في اليوم {3}";
            d["Bury {0}"] = "ادفن {0}";
            d["The book of the dead"] = "سجل الموتى";
            // The burial count in {0}.
            d["Your school's fighters rest here. Awaiting burial: {0}."] = "يستريح هنا مصارعو مدرستك بانتظار الدفن: {0}";
            d["All the fallen of your school are laid to rest."] = "وارى الثرى جميع من سقطوا من المدرسة";
            // The burial confirmation states the fighter does not come back.
            d["Bury {0}? He will not come back — this keeps his memory."] = "هل تريد دفن {0}؟ لن يعود — لكن ستبقى ذكراه";
            d["Bury him"] = "ادفنه";
            d["{0} rests in peace."] = "استراح {0} بسلام";
            d["The book is still empty."] = "لا يزال سجل الموتى فارغًا";
            // Page {0} of {1} as "{0}/{1}".
            d["Page {0} of {1}"] = "الصفحة {0}/{1}";
            d["He is already buried."] = "دُفن";
            d["The hall awaits its first heroes."] = "تنتظر قاعة المشاهير أبطالها الأوائل";
            // Fame, wins and level in lowercase.
            d["fame {0} · wins {1} · lv {2}"] = "الشهرة {0} · الانتصارات {1} · المستوى {2}";
            d["Watch his last moment"] = "شاهد لحظاته الأخيرة";
            d["His last moment was not recorded"] = "لم تُسجّل لحظاته الأخيرة";
            d["The last fight of {0}"] = "المعركة الأخيرة لـ {0}";
            // Level, wins, losses and draws.
            d["Level {0} · {1} wins · {2} losses · {3} draws"] = "المستوى {0} · {1} انتصار · {2} هزيمة · {3} تعادل";
            d["Strongest man beaten: {0}"] = "أقوى من هزمه: {0}";
            d["Favourite weapon / style: {0}"] = "السلاح / الأسلوب المفضل: {0}";
            d["Titles: {0}"] = "الألقاب: {0}";
            d["Hired on day {0}"] = "تم التعاقد معه في اليوم {0}";
            // Day, cause and killer.
            d["Fell on day {0}: {1} (killed by {2})"] = "مات في اليوم {0}: {1} (قتله {2})";
            // Five counts: parry, dodge and counter now, then career parries and dodges.
            d["Parry {0} · dodge {1} · counter {2} (career: {3} parries, {4} dodges)"] = "صدّ {0} · مراوغة {1} · هجوم مضاد {2} (في مسيرته: {3} صدّات، {4} مراوغات)";
            // Battle, opponent, outcome, hits and parries.
            d["Battle #{0} vs {1}: {2}, {3} hits, {4} parries"] = "القتال رقم {0} ضد {1}: {2}، {3} إصابات، {4} صدّات";
            // Fighter titles.
            d["Champion slayer"] = "قاتل الأبطال";
            d["The unbroken"] = "لا يُقهر";
            d["Arena veteran"] = "محارب مخضرم في الساحة";
            d["The wall"] = "أترى؟ إنه كالجدار";
            d["The ghost"] = "الشبح";
            d["The butcher"] = "الجزار";
            // The cancel text states no experience is gained.
            d["Cancel the training (no experience)"] = "إلغاء التدريب (بلا خبرة)";
            d["Training cancelled."] = "أُلغي التدريب";
            // Split effect lists, keyed without the training kind.
            d["weapon skill, accuracy"] = "مهارة السلاح، الدقة";
            d["parrying, counters, reaction"] = "الصدّ، الهجوم المضاد، سرعة الاستجابة";
            d["speed, endurance"] = "السرعة، التحمل";
            d["strength, max HP"] = "القوة، الصحة القصوى";
            d["parrying, shield block"] = "الصدّ، صدّ الضربات بالدرع";
            d["dodging, reaction"] = "المراوغة، سرعة الاستجابة";
            d["endurance, a little HP"] = "التحمل، الصحة";
            // Reasons a training kind is blocked. They are reused in the combined lines below.
            d["an arm is injured"] = "إصابة في الذراع";
            d["a leg is injured"] = "إصابة في الساق";
            d["too badly hurt"] = "إصابة خطيرة";
            d["He already trains today."] = "تدرّب اليوم بالفعل";
            d["No suitable partner."] = "لا يوجد شريك مناسب";
            d["Assigned: {0}"] = "تم تعيينه: {0}";
            d["He is on the training yard today."] = "إنه في ساحة التدريب اليوم";
            d["E — Enter the church"] = "E—ادخل الكنيسة";
            d["E — Enter the school house"] = "E—ادخل مدرسة المصارعين";
            d["E — Go outside"] = "E—اخرج";
            // The count of five is literal.
            d["All sold for today. Come back tomorrow morning — I'll bring five new ones."] = "نفد كل ما لديّ اليوم. سأجلب خمسة مجندين جدد غدًا صباحًا";
            d["{0} is yours now. You'll find him at the school house."] = "أصبح {0} ملكك، وستجده في مدرسة المصارعين";
            d["Done: {0}. It's in the school's storage."] = "اكتمل: {0}، وهو في مستودع المدرسة";
            d["You have no fighters. Visit the market."] = "ليس لديك أي مقاتلين، ألقِ نظرة في السوق";
            d["Put on: {0}"] = "ارتداء: {0}";
            d["Equipped: {0}."] = "تم التجهيز: {0}";
            // {0} is the number of chapters. The 10 is literal.
            d["The campaign is coming soon! We are preparing {0} chapters, one per TABS faction, 10 battles each. Until then — the endless arena."] = "الحملة قادمة قريبًا! نُعِدّ {0} فصلًا، فصلًا لكل فصيل من فصائل TABS، وفي كل فصل 10 معارك. وحتى ذلك الحين — ساحة لا نهائية";
            // The prices 100 and 250 are literal.
            d["Today's free healing is used: 100 gold per fighter, 250 per limb."] = "استُخدم العلاج المجاني اليوم: 100 قطعة ذهبية لكل مقاتل، و250 قطعة ذهبية لكل طرف";
            // Lost limbs count.
            d["limbs lost: {0}"] = "أطراف مفقودة: {0}";
            d["Needs a new limb — only the church can help"] = "تحتاج إلى أطراف جديدة — لا يمكن مساعدتك إلا في الكنيسة";
            d["Heal · free"] = "العلاج · مجاني";
            d["Heal · {0}"] = "العلاج · {0}";
            d["{0} is healed. Go in peace."] = "شُفي {0}، هيا بنا";
            d["Someone else"] = "آخرون";
            d["Morning. Day {0}"] = "الصباح، اليوم {0}";
            d["The dead cannot be raised. Let us pray for him."] = "لا يمكن إعادة الموتى، فلنصلِّ من أجله";
            d["This fighter is healthy."] = "هذا المقاتل بصحة جيدة";
            // A training kind and reason joined by two spaces, one key per pairing.
            d["Dummy strikes  an arm is injured"] = "التدريب على الوتد: إصابة في الذراع";
            d["Defence and parrying  an arm is injured"] = "الدفاع: إصابة في الذراع";
            d["Sparring  too badly hurt"] = "التدريب القتالي: إصابات بالغة";
            d["Running  a leg is injured"] = "الجري: إصابة في الساق";
            d["Dodging  a leg is injured"] = "المراوغة: إصابة في الساق";
            d["Weights  an arm is injured"] = "حمل الأثقال: إصابة في الذراع";
            d["Endurance  too badly hurt"] = "التحمّل: إصابات بالغة";
            // Part and injury pairs. Each count from one to six has a key, with arguments in the
            // order part, injury, part, injury.
            d["Injuries after the battle: {0} — {1}"] = "إصابات بعد المعركة: {0} — {1}";
            d["Injuries after the battle: {0} — {1}, {2} — {3}"] = "إصابات بعد المعركة: {0} — {1}، {2} — {3}";
            d["Injuries after the battle: {0} — {1}, {2} — {3}, {4} — {5}"] = "إصابات بعد المعركة: {0} — {1}، {2} — {3}، {4} — {5}";
            d["Injuries after the battle: {0} — {1}, {2} — {3}, {4} — {5}, {6} — {7}"] = "إصابات بعد المعركة: {0} — {1}، {2} — {3}، {4} — {5}، {6} — {7}";
            d["Injuries after the battle: {0} — {1}, {2} — {3}, {4} — {5}, {6} — {7}, {8} — {9}"] = "إصابات بعد المعركة: {0} — {1}، {2} — {3}، {4} — {5}، {6} — {7}، {8} — {9}";
            d["Injuries after the battle: {0} — {1}, {2} — {3}, {4} — {5}, {6} — {7}, {8} — {9}, {10} — {11}"] = "إصابات بعد المعركة: {0} — {1}، {2} — {3}، {4} — {5}، {6} — {7}، {8} — {9}، {10} — {11}";
            d["Current story: Story {0} — day {1}, {2} gladiators, {3} gold, battle #{4}"] = "القصة الحالية: القصة {0} — اليوم {1}، {2} مصارعًا، {3} قطعة ذهبية، المعركة {4}";
            d["Current story: Story {0}"] = "القصة الحالية: القصة {0}";
            d["★ Story {0} — day {1}, {2} gladiators, {3} gold, battle #{4}"] = "★القصة {0} — اليوم {1}، {2} مصارعًا، {3} قطعة ذهبية، المعركة {4}";
            // Fight status. The lost-limbs variants add {1}.
            d["{0}  cannot fight"] = "{0}  غير قادر على القتال";
            d["{0}  cannot fight  ·  limbs lost: {1}"] = "{0}  غير قادر على القتال  ·  أطراف مفقودة: {1}";
            d["{0}  can fight"] = "{0}  قادر على القتال";
            d["{0}  can fight  ·  limbs lost: {1}"] = "{0}  قادر على القتال  ·  أطراف مفقودة: {1}";
            // Part and injury pairs without a prefix, one to four pairs.
            d["{0} — {1}"] = "{0} — {1}";
            d["{0} — {1}, {2} — {3}"] = "{0} — {1}，{2} — {3}";
            d["{0} — {1}, {2} — {3}, {4} — {5}"] = "{0} — {1}，{2} — {3}，{4} — {5}";
            d["{0} — {1}, {2} — {3}, {4} — {5}, {6} — {7}"] = "{0} — {1}，{2} — {3}，{4} — {5}，{6} — {7}";
            d["Level {0} · {1} · {2}"] = "المستوى {0} · {1} · {2}";
            // "[x]" and "[  ]" are literal. Only braces are format syntax.
            d["[x] {0}  lvl {1}, {2} HP"] = "[x] {0}  المستوى {1}، {2} صحة";
            d["[  ] {0}  lvl {1}, {2} HP"] = "[  ] {0}  المستوى {1}، {2} صحة";
            d["[x] {0}  lvl {1}, {2} HP — cannot fight"] = "[x] {0}  المستوى {1}، {2} صحة — غير قادر على القتال";
            d["[  ] {0}  lvl {1}, {2} HP — cannot fight"] = "[  ] {0}  المستوى {1}، {2} صحة — غير قادر على القتال";
            d["[x] {0}  lvl {1}, {2} HP — training today"] = "[x] {0}  المستوى {1}، {2} صحة — تدريب اليوم";
            d["[  ] {0}  lvl {1}, {2} HP — training today"] = "[  ] {0}  المستوى {1}، {2} صحة — تدريب اليوم";
            // An unarmed form plus one key for each number of gear items from one to six.
            d["{0} — lvl {1}, Health: {2}, unarmed"] = "{0} — المستوى {1}، الصحة: {2}، أعزل";
            d["{0} — lvl {1}, Health: {2}, {3}"] = "{0} — المستوى {1}، الصحة: {2}، {3}";
            d["{0} — lvl {1}, Health: {2}, {3}, {4}"] = "{0} — المستوى {1}، الصحة: {2}، {3}، {4}";
            d["{0} — lvl {1}, Health: {2}, {3}, {4}, {5}"] = "{0} — المستوى {1}، الصحة: {2}، {3}، {4}، {5}";
            d["{0} — lvl {1}, Health: {2}, {3}, {4}, {5}, {6}"] = "{0} — المستوى {1}، الصحة: {2}، {3}، {4}، {5}، {6}";
            d["{0} — lvl {1}, Health: {2}, {3}, {4}, {5}, {6}, {7}"] = "{0} — المستوى {1}، الصحة: {2}، {3}، {4}، {5}، {6}، {7}";
            d["{0} — lvl {1}, Health: {2}, {3}, {4}, {5}, {6}, {7}, {8}"] = "{0} — المستوى {1}، الصحة: {2}، {3}، {4}، {5}، {6}، {7}، {8}";
            // Two sentences joined by two spaces form their own key.
            d["Chapter complete! Title: {0}.  The next chapter is not open yet."] = "اكتمل الفصل! اللقب: {0}. الفصل التالي غير متاح بعد.";
            // Battle lines, with and without "•" and counts.
            d["Battle #{0} vs {1}: {2}"] = "المعركة {0} ضد {1}: {2}";
            d["• Battle #{0} vs {1}: {2}"] = "• المعركة {0} ضد {1}: {2}";
            d["• Battle #{0} vs {1}: {2}, {3} hits, {4} parries"] = "• المعركة {0} ضد {1}: {2}، {3} إصابات، {4} صدّات";
            // "†" marks a fallen fighter in the ranking.
            d["{0}. {1}  —  fame {2} · wins {3} · lv {4}"] = "{0}. {1}  ——  الشهرة {2} · الانتصارات {3} · المستوى {4}";
            d["{0}. {1} †  —  fame {2} · wins {3} · lv {4}"] = "{0}. {1} †  ——  الشهرة {2} · الانتصارات {3} · المستوى {4}";
            // Spaceless versions map to the same Arabic as the spaced ones.
            d["ChieftainSlayer"] = "قاتل الزعيم";
            d["Trophy: the Great Chieftain's club"] = "الغنيمة: هراوة الزعيم الأكبر";
            d["Trophy:theGreatChieftain'sclub"] = "الغنيمة: هراوة الزعيم الأكبر";
            // Special item names.
            d["King's sword"] = "سيف الملك";
            d["Elite spear"] = "رمح النخبة";
            d["Off-hand gladius"] = "خنجر اليد الأخرى";
            d["Crested helmet"] = "خوذة مزخرفة";
            d["Champion's helmet"] = "خوذة البطل";
            d["Chieftain's club"] = "هراوة الزعيم";
            d["Skullmask"] = "قناع جمجمة";
            d["Legwraps"] = "لفائف للساقين";
            d["Fine spear"] = "رمح ممتاز";
            d["Fines econdstoneaxe"] = "فأس حجري ثانٍ ممتاز";
            // A key with underscores. Only that exact string matches.
            d["TABS_Cinematic_Overhaul"] = "تحسين شامل بطابع سينمائي";
            // The film look toggle captions.
            d["Film look ON"] = "الطابع السينمائي: تشغيل";
            d["Film look OFF"] = "الطابع السينمائي: إيقاف";
            // Battle chatter: short lines matched exactly, including dots, capitals and "!".
            d["Hang on, I'm here!"] = "تماسك، أنا قادم!";
            d["I'm not leaving you!"] = "لن أتركك!";
            d["I'm right here!"] = "أنا هنا!";
            d["Back off! BACK OFF!"] = "تراجعوا! تراجعوا!";
            d["Nobody gets past me!"] = "لن يمر أحد!";
            d["I'm not done yet!"] = "لم أنتهِ بعد!";
            // "For him!" and "For him! FOR HIM!" are separate keys.
            d["For him!"] = "انتقم!";
            // Three ASCII dots in the key.
            d["You're gonna be fine... you're gonna be fine."] = "ستكون بخير... ستكون بخير";
            d["It's gonna be okay... it's gonna be okay."] = "كل شيء سيكون بخير... سيكون بخير";
            d["Shh, shh... I'm here."] = "شش، شش... أنا هنا";
            // The capitals and letter count of "NOOOO!" belong to the key.
            d["NOOOO!"] = "لا...!";
            d["Man down, man down!"] = "أحدهم سقط، أحدهم سقط!";
            d["Two on one? Not today!"] = "اثنان ضد واحد؟ مستحيل!";
            d["For him! FOR HIM!"] = "انتقموا لنا!";
            // Injury and panic lines.
            d["My ankle!"] = "لويت كاحلي!";
            d["I can't... I can't hear you!"] = "أنا أسمع... لا أسمعك!";
            d["Make it stop! Make it stop!"] = "توقف! أوقفوه!";
            // Recovery lines.
            d["...Okay. Okay."] = "...حسنًا، حسنًا";
            d["Breathe... breathe."] = "تنفّس بعمق... تنفّس";
            d["Alright. Back in."] = "حسنًا، عُد إلى هناك";
            d["I'm okay. I'm okay."] = "لا بأس، أنا بخير";
            d["Right... right."] = "حسنًا... حسنًا";
            // Thanks lines.
            d["Thanks, mate."] = "شكرًا يا صاح";
            d["I owe you one."] = "أنا مدين لك بمعروف كبير";
            // Ranged-fire lines.
            d["They're shooting at us!"] = "إنهم يطلقون النار علينا!";
            d["Going up!"] = "اصعدوا!";
            d["Behind that wall!"] = "إلى خلف الجدار!";
            d["Got a good angle here."] = "لدينا زاوية جيدة هنا";
            // Dodge taunts.
            d["Too slow!"] = "بطيء جدًا!";
            d["Missed me!"] = "أخطأت!";
            d["Surprise!"] = "هل أخفتك؟";
            d["Thanks... I owe you."] = "شكرًا... أنا مدين لك بمعروف";
            d["Better. Let's go!"] = "أفضل بكثير، هيا!";
            // Fire lines.
            d["PUT IT OUT! PUT IT OUT!"] = "أطفئوه! أطفئوه!";
            d["GET IT OFF ME!"] = "أخمِدوه!";
            d["GET IT OFF! GET IT OFF!"] = "اقضِ عليه! اقضِ عليه!";
            // Duel lines.
            d["You and me."] = "أنا وأنت";
            d["Just us now."] = "لم يبقَ سوانا الآن";
            d["Come on then."] = "فلنبدأ إذن";
            d["I'll end this."] = "سأنهي هذا كله";
            d["Let's dance."] = "تعالَ نتحارب وجهًا لوجه";
            d["Your move."] = "حان دورك";
            // Finishing lines.
            d["Stay down."] = "ابقَ أرضًا";
            d["It's over."] = "انتهى الأمر";
            d["Rest now."] = "ارقد بسلام";
            d["Enough."] = "كفى";
            // Squad orders.
            d["AT THEM!"] = "اجتاحوهم!";
            d["We can't hold! Back!"] = "لن نصمد! تراجعوا!";
            d["We lost one!"] = "فقدنا أحد أفرادنا!";
            // Kill callouts.
            d["Tango down."] = "سقط الهدف";
            d["Next."] = "التالي";
            d["One less."] = "واحد أقل";
            d["Target neutralised."] = "تم القضاء على الهدف";
            // Minor wound lines.
            d["Just a scratch."] = "مجرد خدش";
            d["I've had worse."] = "أُصبت بما هو أسوأ";
            d["Ngh... keep moving."] = "آه... واصلوا التقدم";
            d["Took one. I'm good."] = "مجرد ضربة، لا بأس";
            d["Damn it. Stay focused!"] = "اللعنة، حافظ على تركيزك!";
            d["We lost one. Eyes front."] = "ضحِّ بواحد، ولا تشتت انتباهك";
            // Warning and all-clear lines.
            d["Heads down, they're ranging us."] = "اخفضوا رؤوسكم، إنهم يحددون المدى";
            d["Area secure."] = "المنطقة آمنة";
            d["That's the last of them."] = "هذا آخرهم";
            d["Good work, all of you."] = "أحسنتم جميعًا";
            d["Check your ammo. Stay sharp."] = "تحققوا من الذخيرة، وابقوا متيقظين";
            d["Here they come. Steady."] = "إنهم قادمون، اثبتوا";
            d["Is it over? Please say it's over."] = "هل انتهى الأمر؟ أرجوك أخبرني أن كل شيء انتهى";
            // Taunts.
            d["Get some!"] = "سأطلق عليك شيئًا ضخمًا!";
            d["I'll rip you apart!"] = "سأمزقك إربًا!";
            d["HA! Who's next?!"] = "ها، من التالي؟";
            // Short reactions.
            d["Oops."] = "آخ";
            d["Should've ducked!"] = "لقد رفعت رأسك أكثر من اللازم!";
            d["That's gonna leave a mark."] = "سيترك هذا ندبة";
            d["Hey! I just got this armour!"] = "مهلًا! لقد اشتريت هذه الدرعة للتو!";
            // The last entry. Once the method returns, TmpDict holds every pair added here.
            d["Not funny... not funny at all."] = "هذا ليس مضحكًا... إطلاقًا";
        }
    }
}
