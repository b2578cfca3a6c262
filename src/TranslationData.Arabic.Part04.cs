/*
 * Fills one lookup with English display text as keys and Arabic text as values, one indexer
 * assignment per pair. AddPart04 holds TmpDict, a member of this partial class, under the local
 * name d. It writes every pair in source order with no branching, so a single call writes all of
 * them. The pairs run from combat setting labels and their help sentences, through unit editor
 * headings and status messages, unit names, the node names and choice values of a visual ability
 * editor and spoken battle lines, to PROP_ identifiers of clothing items. A pair applies only
 * where the English text equals its key exactly.
 */
namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only effect is the writes into TmpDict, so
        /// those entries exist only after this method has run. Every key and value is a string
        /// literal, so the pairs written never depend on any state, input or earlier call.
        /// </summary>
        internal static void AddPart04()
        {
            // d is only a shorter name for TmpDict in the statements below. It is assigned once
            // and never changed, so every following assignment goes into the lookup that TmpDict
            // referred to when the method began.
            var d = TmpDict;
            // Four short spoken phrases. Their keys end with a period, and the period is part of
            // the key, so the text "Down" without it is a different string from this key. None of
            // the four Arabic values carries a closing period.
            d["Stay down, please."]="أرجوك لا تنهض";
            d["Down."]="سقط";
            d["Hm."]="همم";
            d["Done."]="انتهى الأمر";
            // Labels for melee attack settings start here: reach, aiming angle, cooldowns, which
            // targets count, and how aiming behaves while the player possesses the unit. None of
            // these keys contains a {0} marker, so their values carry none either.
            d["Attack distance"]="مدى الهجوم";
            d["Attack angle"]="زاوية الهجوم";
            d["Attack cooldown"]="فترة انتظار الهجوم";
            d["Random cooldown"]="فترة انتظار عشوائية";
            d["Valid targets"]="الأهداف الممكنة";
            d["Possession aiming"]="التحكم في التصويب";
            d["Automatic attack"]="هجوم تلقائي";
            // Swing settings: force, aim height, parry threshold, contact damage, and how a swing
            // keeps turning toward its target. "Track target during swing" and "Track during
            // wind-up" are separate keys, one for each phase, and each has its own Arabic text.
            d["Swing force"]="قوة الضربة";
            d["Aim height offset"]="إزاحة ارتفاع التصويب";
            d["Parry threshold"]="عتبة الصد";
            d["Contact damage"]="ضرر التلامس";
            d["Track target during swing"]="تتبّع الهدف أثناء الضربة";
            d["Track during wind-up"]="تتبّع الهدف أثناء التمهيد";
            d["Swing tracking speed"]="سرعة تتبّع الضربة";
            d["Swing duration"]="مدة الضربة";
            // Damage and impact labels. "Hit damage" and "Fixed hit damage" are two distinct keys
            // with their own values; a key that is a longer form of another is still its own
            // entry, and the same holds throughout this method.
            d["Hit damage"]="ضرر الإصابة";
            d["Fixed hit damage"]="ضرر إصابة ثابت";
            d["Impact multiplier"]="مضاعف الارتطام";
            d["Extra knockback"]="إطاحة إضافية";
            d["Minimum hit speed"]="أدنى سرعة للإصابة";
            d["Hit cooldown"]="فترة انتظار الإصابة";
            // Labels that decide how hits treat allies and the wielder. The three multiplier
            // labels each spell out the same Arabic word for multiplier as a separate literal.
            // Changing that wording therefore means editing each value by hand, because no shared
            // constant is used.
            d["Ignore allies"]="تجاهل الحلفاء";
            d["Friendly damage multiplier"]="مضاعف ضرر الحلفاء";
            d["One hit per target"]="إصابة كل هدف مرة واحدة فقط";
            d["Self damage multiplier"]="مضاعف الضرر الذاتي";
            // "PROJECTILES" is an upper-case heading. Keys are whole literal strings, so it is a
            // different key from mixed-case labels such as "Projectile speed" or "Projectiles per
            // attack" further down, and its Arabic text is stored separately.
            d["PROJECTILES"]="مقذوف";
            // Sound labels for firing and impact. "Firing sound", "Firing sound delay" and "Firing
            // sound timing" share a prefix but are three independent keys, each with its own
            // value.
            d["Firing sound"]="صوت إطلاق النار";
            d["Firing sound delay"]="تأخير صوت إطلاق النار";
            d["Firing sound timing"]="توقيت صوت إطلاق النار";
            d["Impact sound"]="صوت الإصابة";
            // Blast labels. "Explosion radius", "Explosion damage", "Health-based blast damage",
            // "Blast direction", "Blast interruption", "Blast ignores allies" and "Blast affects
            // allies only" all return later with a {0} marker appended. Those forms are separate
            // keys with their own values.
            d["Explosion radius"]="نصف قطر الانفجار";
            d["Explosion damage"]="ضرر الانفجار";
            d["Health-based blast damage"]="ضرر انفجار يعتمد على الصحة";
            d["Explosion knockback"]="إطاحة الانفجار";
            d["Blast direction"]="اتجاه الانفجار";
            d["Blast interruption"]="مقاطعة الانفجار";
            d["Blast ignores allies"]="تجاهل الحلفاء في الانفجار";
            d["Blast affects allies only"]="الانفجار يؤثر في الحلفاء فقط";
            // Projectile flight labels: launch speed, upward speed, gravity, drag, spread of
            // velocity, and whether the projectile turns to face where it flies. "Velocity spread"
            // is a separate key from "Shot spread" and "Speed variation" further down.
            d["Projectile speed"]="سرعة المقذوف";
            d["Upward launch speed"]="سرعة الإطلاق إلى الأعلى";
            d["Projectile gravity"]="جاذبية المقذوف";
            d["Projectile drag"]="مقاومة المقذوف";
            d["Velocity spread"]="تشتت السرعة";
            d["Face flight direction"]="اتجاه الطيران";
            // Collision radius, damage and knockback of the projectile itself, each a plain label
            // with no marker.
            d["Projectile collision radius"]="نصف قطر تصادم المقذوف";
            d["Projectile damage"]="ضرر المقذوف";
            d["Projectile knockback"]="إطاحة المقذوف";
            // Labels that decide when a projectile stops: how many hits it survives, whether it
            // may strike one target more than once, and whether terrain, armor or a hit ends it.
            // Only the label text is stored here; no setting is read or changed by this method.
            d["Hits before stopping"]="عدد الإصابات قبل التوقف";
            d["Repeated target hits"]="تكرار إصابة الهدف";
            d["Destroy on hit"]="التدمير عند الإصابة";
            d["Stop on terrain"]="التضاريس توقفه";
            d["Armor stops piercing"]="الدرع يمنع الاختراق";
            d["Power needed to block"]="القوة اللازمة للصد";
            // Friendly-fire labels for projectiles. "Ignore friendly targets" and "Hit friendly
            // targets" are both present as separate keys, and "Can hit wielder" is rendered as the
            // projectile being able to hit oneself.
            d["Ignore friendly targets"]="تجاهل الأهداف الحليفة";
            d["Hit friendly targets"]="إصابة الأهداف الحليفة";
            d["Can hit wielder"]="يمكنه إصابة نفسه";
            d["Destroy on reflection"]="التدمير عند الارتداد";
            // Aim-help labels: extra speed by distance, the distance it applies over, leading a
            // moving target, and ballistic arcs.
            d["Distance speed assistance"]="مساعدة السرعة بحسب المسافة";
            d["Assistance distance"]="مسافة المساعدة";
            d["Target velocity prediction"]="التنبؤ بسرعة الهدف";
            d["Aim prediction strength"]="قوة توقّع التصويب";
            d["Ballistic aim assistance"]="مساعدة التصويب الباليستي";
            // Three per-axis size labels. The axis letters X, Y and Z stay in Latin script inside
            // the Arabic values, so the letter shown matches the one in the English key. Every X,
            // Y and Z label in this method keeps this rule.
            d["Projectile size X"]="حجم المقذوف X";
            d["Projectile size Y"]="حجم المقذوف Y";
            d["Projectile size Z"]="حجم المقذوف Z";
            // Lifetime and range labels. A help sentence later in this method states that a zero
            // lifetime keeps the projectile's native value.
            d["Projectile lifetime"]="مدة بقاء المقذوف";
            d["Projectile travel distance"]="مدى طيران المقذوف";
            // Shot-level spread, speed variation and the close-range pair. A help sentence further
            // down ties "Close-range delay" to "Close-range spread" being above zero, so these two
            // labels describe settings that act together.
            d["Shot spread"]="تشتّت الطلقات";
            d["Speed variation"]="تغيّر السرعة";
            d["Close-range spread"]="تشتّت المدى القريب";
            d["Close-range delay"]="تأخير المدى القريب";
            // Wind-up labels. "Wind-up time" is the delay itself, and "Wind up every shot" decides
            // whether it repeats. The help sentence later says the repeat only matters when the
            // magazine holds more than 1 shot.
            d["Wind-up time"]="زمن التمهيد";
            d["Wind up every shot"]="تمهيد قبل كل طلقة";
            // Shot count, spacing, magazine and reload labels. Their help sentences below state
            // the rules between them: several projectiles overlap unless "Shot spread" is above
            // zero, and "Reload time" is used only when "Magazine size" is above 1.
            d["Projectiles per attack"]="عدد المقذوفات في كل هجوم";
            d["Time between shots"]="الفاصل الزمني بين الإطلاقات";
            d["Magazine size"]="سعة المخزن";
            d["Reload time"]="زمن إعادة التلقيم";
            // Per-shot targeting and random spacing. The two multiplier labels are the lower and
            // upper bound of the random factor on the time between projectiles described below.
            // With bounds 0.5 and 1.5 and a 0.2-second gap, each gap would fall between 0.1 and
            // 0.3 seconds.
            d["Retarget each shot"]="إعادة اختيار الهدف لكل طلقة";
            d["Random shot timing"]="توقيت إطلاق عشوائي";
            d["Minimum timing multiplier"]="مضاعف التوقيت الأدنى";
            d["Maximum timing multiplier"]="مضاعف التوقيت الأقصى";
            // "Projectiles per frame" is the burst size. Its help sentence says zero fires them
            // all at once, or one at a time if a timing row is set.
            d["Projectiles per frame"]="عدد المقذوفات في كل إطار";
            // Force, power and recoil labels, followed by where a shot starts and which way it
            // points.
            d["Launch force"]="قوة الإطلاق";
            d["Shot power"]="قوة الطلقة";
            d["Weapon recoil"]="ارتداد السلاح";
            d["Body recoil"]="ارتداد الجسم";
            d["Shot origin"]="نقطة انطلاق الطلقة";
            d["Shot direction"]="اتجاه الطلقة";
            // Forward firing offset, maximum effect distance and the timing label for shots fired
            // downward.
            d["Forward firing offset"]="إزاحة الإطلاق إلى الأمام";
            d["Maximum effect distance"]="أقصى مدى للتأثير";
            d["Falling shot time"]="تأخير الإطلاق إلى الأسفل";
            // Random shot offset labels: the distribution choice and one weighting per axis. Their
            // help sentences below say all four are used only while "Random shot offset" is above
            // zero, so with it at 0 the per-axis values change nothing.
            d["Random offset distribution"]="توزيع الإزاحة العشوائية";
            d["Random offset X"]="الإزاحة العشوائية X";
            d["Random offset Y"]="الإزاحة العشوائية Y";
            d["Random offset Z"]="الإزاحة العشوائية Z";
            // Fixed per-axis shot offsets, separate keys from the random ones above.
            d["Shot offset X"]="إزاحة الإطلاق X";
            d["Shot offset Y"]="إزاحة الإطلاق Y";
            d["Shot offset Z"]="إزاحة الإطلاق Z";
            // "Random shot offset" is the switch that the distribution and per-axis weighting
            // texts name as their condition.
            d["Random shot offset"]="إزاحة إطلاق عشوائية";
            // "Attach shots to weapon" and "Aim assistance" end the shot group. "Aim assistance"
            // is a different key from "Ballistic aim assistance" and "Aim prediction strength"
            // above.
            d["Attach shots to weapon"]="إرفاق السلاح بالطلقة";
            d["Aim assistance"]="مساعدة التصويب";
            // Weapon body labels: swing sound and its delay, mass, linear and angular drag, and
            // resistance to being disarmed.
            d["Swing sound"]="صوت الضربة";
            d["Swing sound delay"]="تأخير صوت الضربة";
            d["Weapon mass"]="كتلة السلاح";
            d["Body drag"]="مقاومة الجسم";
            d["Angular drag"]="المقاومة الزاوية";
            d["Resist disarming"]="مقاومة نزع السلاح";
            // Grip position per axis, aim tracking distance, extra grip reach, and weapon size per
            // axis.
            d["Grip position X"]="موضع الإمساك X";
            d["Grip position Y"]="موضع الإمساك Y";
            d["Grip position Z"]="موضع الإمساك Z";
            d["Aim tracking distance"]="مسافة تتبّع التصويب";
            d["Extra grip distance"]="مسافة إمساك إضافية";
            d["Weapon size X"]="حجم السلاح X";
            d["Weapon size Y"]="حجم السلاح Y";
            d["Weapon size Z"]="حجم السلاح Z";
            // Grip rotation per axis, in the same X, Y, Z order as the position labels.
            d["Grip rotation X"]="دوران الإمساك X";
            d["Grip rotation Y"]="دوران الإمساك Y";
            d["Grip rotation Z"]="دوران الإمساك Z";
            // "(1)" and "(2)" are literal text in these keys, not format markers, so they appear
            // unchanged in the values. They are different keys from "Trigger distance" and
            // "Trigger distance {0}" further down, which have their own entries.
            d["Trigger distance (1)"]="مسافة التفعيل (1)";
            d["Trigger distance (2)"]="مسافة التفعيل (2)";
            d["Trigger angle"]="زاوية التفعيل";
            // Area effect labels: damage, damage as a share of health, radius and knockback. Their
            // {0} forms and help sentences appear much later, where one help text says a shared
            // effect graphic follows the first edited radius.
            d["Area damage"]="ضرر النطاق";
            d["Health-based damage"]="ضرر يعتمد على الصحة";
            d["Effect radius"]="نصف قطر التأثير";
            d["Area knockback"]="دفع النطاق";
            // Ability event labels: use while the player possesses the unit, interruption by other
            // events, event wind-up, and a pause of the weapon.
            d["Use while possessing"]="متاح أثناء التحكم";
            d["Interruptible"]="قابل للمقاطعة";
            d["Event wind-up"]="تمهيد الحدث";
            d["Weapon pause"]="إيقاف السلاح مؤقتًا";
            // Cooldown labels for abilities. "Ability cooldown" and "Event cooldown", further
            // down, are separate keys with similar Arabic values, and "Start on cooldown" is
            // rendered as an initial cooldown.
            d["Ability cooldown"]="تبريد القدرة";
            d["Cooldown variation"]="تفاوت وقت التبريد";
            d["Start on cooldown"]="التبريد الأولي";
            // Attack interruption, ally protection and movement labels. "Weight affects movement"
            // and "Block movement force" are plain labels looked up on their own, with no
            // reference to the movement speeds beside them.
            d["Attack interruption"]="مقاطعة الهجوم";
            d["Protect allies"]="حماية الحلفاء";
            d["Movement strength"]="قوة الحركة";
            d["Movement speed"]="سرعة الحركة";
            d["Forward movement speed"]="سرعة الحركة إلى الأمام";
            d["Weight affects movement"]="تأثير الوزن على الحركة";
            d["Block movement force"]="قوة الحركة أثناء الصد";
            d["Event cooldown"]="تبريد الحدث";
            // Blocking labels: projectiles stopped per block, block power and angle, whether
            // blocked projectiles are sent back or removed, the chance of an accurate return, and
            // recharge.
            d["Projectiles per block"]="عدد المقذوفات في كل صد";
            d["Block power"]="قوة الصد";
            d["Block angle"]="زاوية الصد";
            d["Reflect projectiles"]="عكس المقذوفات";
            d["Destroy blocked projectiles"]="تدمير المقذوفات المصدودة";
            d["Accurate reflection chance"]="احتمال العكس الدقيق";
            d["Block recharge"]="استعادة الصد";
            // Flying sword labels. The Arabic for each of the three adds the word for "flying",
            // which the English keys leave out.
            d["Sword attack interval"]="الفاصل بين هجمات السيف الطائر";
            d["Sword follow speed"]="سرعة متابعة السيف الطائر";
            d["Sword launch speed"]="سرعة إطلاق السيف الطائر";
            // Projectile hit count and block durability, then per-stack effect labels for damage,
            // duration and knockback.
            d["Projectile hit count"]="عدد مرات إصابة المقذوف";
            d["Block durability"]="متانة الصد";
            d["Damage per stack"]="الضرر لكل طبقة";
            d["Damage effect duration"]="مدة تأثير الضرر";
            d["Knockback per stack"]="الدفع لكل طبقة";
            // Teleport labels: which target, whether it is random, the delay before activation,
            // and the delay before the disappearing effect.
            d["Teleport target"]="هدف الانتقال الآني";
            d["Randomize target"]="هدف عشوائي";
            d["Teleport activation delay"]="تأخير تفعيل الانتقال الآني";
            d["Poof delay"]="تأخير الاختفاء";
            // General activation timing and placement: delay, its variation, where and how high
            // something lands, how many objects each activation handles, and whether it keeps
            // running after the unit dies.
            d["Activation delay"]="تأخير التفعيل";
            d["Delay variation"]="تذبذب التأخير";
            d["Landing distance"]="مسافة نقطة السقوط";
            d["Landing height"]="ارتفاع نقطة السقوط";
            d["Objects per activation"]="عدد الأهداف لكل تفعيل";
            d["Continue after death"]="الاستمرار بعد الموت";
            // Flight labels: lift, height variation, the speed of that variation, turning
            // strength, and the flight height itself.
            d["Flight lift"]="قوة الرفع أثناء الطيران";
            d["Height variation"]="تغيّر الارتفاع";
            d["Flight variation speed"]="سرعة تغيّر ارتفاع الطيران";
            d["Flight turning strength"]="قوة الانعطاف أثناء الطيران";
            d["Flight height"]="ارتفاع الطيران";
            // Help sentences begin here. Each key is a whole sentence including its final period,
            // and several Arabic values drop that period. Because the match is on the full key,
            // the English punctuation must stay exactly as written.
            d["Remove this projectile when it is reflected."]="إزالة هذا المقذوف عند ارتداده";
            // The rule in this text is that a value of 0 keeps the projectile's native lifetime. A
            // value of 4, for example, removes it after four seconds.
            d["Seconds before removal; zero keeps the native lifetime."]="عدد الثواني قبل الإزالة؛ اضبطه على صفر لاستخدام مدة بقائه الأصلية";
            // This text separates direct hits from spawned effects. Scaling changes launch speed
            // and direct-hit damage, while effects spawned by the projectile keep their own damage
            // controls. A value of 0 again keeps the native values.
            d["Scale launch speed and direct projectile hits. Spawned effects have separate damage controls. Zero keeps the native shot values."]="يُعدّل سرعة الإطلاق والإصابة المباشرة بالمقذوف؛ وللتأثيرات الناتجة إعداد مستقل للتحكم بالضرر. اضبطه على صفر للإبقاء على قيم الإطلاق الأصلية.";
            // The angle is in degrees. With 30, by this text, a swing starts only once the target
            // lies within 30 degrees.
            d["Allowed angle to the target before a swing starts, in degrees."]="الزاوية المسموح بها للتوجّه نحو الهدف قبل بدء الضربة، بالدرجات";
            // Two choice texts for which targets are valid; both are plain keys with no marker.
            d["Enemies only"]="الأعداء فقط";
            d["Enemies and allies"]="الأعداء والحلفاء";
            // This text states the sign rule that later help texts repeat: positive values damage
            // and negative values heal. A base of -20 heals instead of damaging, with the unit's
            // damage multiplier applied afterwards.
            d["Base collision damage before the unit's damage multiplier. Negative values heal the target."]="ضرر التصادم الأساسي قبل تطبيق مضاعف ضرر الفئة؛ القيم السالبة تعالج الهدف";
            // Labels with a {0} marker. The Arabic keeps the same marker, so whatever fills it in
            // the English form fills it in the Arabic too. With 3, both texts end in 3.
            d["Explosion radius {0}"]="نصف قطر الانفجار {0}";
            // Radius help text. The blast's graphics scale with the radius in both directions, so
            // halving the radius halves the drawn size too.
            d["Radius of the blast area. Its effect graphics resize proportionally in either direction."]="نصف قطر منطقة الانفجار؛ يتغير حجم مؤثرها البصري بالتناسب في الاتجاهين";
            d["Explosion damage {0}"]="ضرر الانفجار {0}";
            d["Base damage dealt inside the blast. Negative values heal affected targets."]="الضرر الأساسي ضمن نطاق الانفجار؛ القيم السالبة تعالج الأهداف المتأثرة";
            d["Health-based blast damage {0}"]="ضرر الانفجار المعتمد على الصحة {0}";
            // Fraction rule: 1 is 100% of maximum health. So 0.25 deals a quarter of a target's
            // maximum health, and -0.25 heals that same quarter.
            d["Fraction of maximum health; 1 is 100%. Negative values heal that fraction instead."]="نسبة الصحة القصوى (1=100%)؛ تحوّل القيم السالبة الضرر إلى علاج بالنسبة نفسها من الصحة";
            // This key has no space before {0}, unlike "Explosion radius {0}" above, while the
            // Arabic value puts a space before the marker. The key must stay exactly as written to
            // match. The same holds for the three keys that follow "Outward".
            d["Blast direction{0}"]="اتجاه الانفجار {0}";
            // A single choice text for the outward direction.
            d["Outward"]="إلى الخارج";
            d["Blast interruption{0}"]="مقاطعة الانفجار {0}";
            d["Blast ignores allies{0}"]="تجاهل الحلفاء عند الانفجار {0}";
            d["Blast affects allies only{0}"]="يؤثر الانفجار في الحلفاء فقط {0}";
            // Size multiplier relative to the original projectile. A value of 2 doubles the
            // projectile, its particles and the held visual before firing; 0.5 halves them.
            d["Multiplier relative to the original projectile size, including its particles and held visual before firing."]="مضاعف الحجم نسبةً إلى حجم المقذوف الأصلي، بما في ذلك مؤثراته الجسيمية ومظهره المرئي أثناء حمله قبل الإطلاق";
            // The text states a fixed 5-metre threshold, and the Arabic keeps the number 5.
            d["Additional inaccuracy when the target is within 5 metres."]="زيادة عدم الدقة عند وجود الهدف على بُعد 5 أمتار";
            // Dependency: "Close-range delay" works only while "Close-range spread" is above zero.
            // With spread at 0, a delay of 1 second adds nothing.
            d["Extra cooldown after a close-range shot. Works only while Close-range spread is above zero."]="تبريد إضافي بعد إطلاق النار من مسافة قريبة؛ لا يسري إلا إذا كانت «تشتت المسافة القريبة» أكبر من صفر";
            // By this text, this option has no effect while "Magazine size" is 1. At 3, the
            // wind-up is waited before each of the three shots instead of only before the first.
            d["With a magazine above 1, wait the wind-up before every shot instead of only the first."]="عند سعة مخزن أكبر من 1، يجب انتظار التحضير قبل كل طلقة بدلاً من الانتظار قبل الطلقة الأولى فقط";
            // With "Projectiles per attack" at 5 and "Shot spread" at 0, all five leave on the
            // same path and overlap; raising spread above zero separates them.
            d["Number of projectiles in each attack. Several shots at once overlap unless Shot spread is above zero."]="عدد المقذوفات في كل هجوم؛ تتراكب الطلقات المتزامنة ما لم تكن «تشتت الطلقات» أكبر من صفر";
            // Setting any gap turns a volley into single shots. Four projectiles with 0.2 seconds
            // between them leave over 0.6 seconds, one after another.
            d["Seconds between the projectiles of one attack. Setting it makes an attack fire one shot at a time."]="الفاصل بالثواني بين المقذوفات في الهجوم الواحد؛ عند ضبطه، تُطلق المقذوفات تباعاً";
            // Worked case from this text: a weapon that fires one shot per 2-second cooldown,
            // given "Magazine size" 3, fires three quick shots and then waits the old 2 seconds as
            // its reload.
            d["Shots fired before reloading. On a weapon that fires one shot per cooldown, raising it fires the extra shots quickly and the old cooldown becomes the reload."]="عدد الطلقات الممكنة قبل إعادة التلقيم؛ بالنسبة إلى الأسلحة التي تطلق طلقة واحدة في كل فترة تبريد، تؤدي زيادة القيمة إلى إطلاق طلقات إضافية بسرعة، فيما تصبح فترة التبريد الأصلية مدة إعادة التلقيم";
            // "Reload time" is ignored at magazine size 1. At 6, it is the wait after the sixth
            // shot before the next magazine.
            d["Seconds needed to reload after the last shot of a magazine. Only used when Magazine size is above 1."]="مدة إعادة التلقيم بالثواني بعد إطلاق جميع طلقات المخزن؛ تُستخدم فقط عندما تكون «سعة المخزن» أكبر من 1";
            // Retargeting aims each projectile of one attack at the target's position at the
            // moment that projectile is fired.
            d["Aim each projectile of an attack at the target's current position."]="يجعل كل مقذوف في الهجوم الواحد يصوّب نحو الموقع الحالي للهدف";
            // This text and the two after it describe random spacing between the projectiles of
            // one attack and the lower and upper bounds of that spacing.
            d["Vary the time between the projectiles of one attack."]="يجعل الفاصل الزمني بين مقذوفات الهجوم الواحد متغيراً";
            d["Lower bound of the random time multiplier between projectiles."]="الحد الأدنى لمضاعف التأخير العشوائي بين المقذوفات";
            d["Upper bound of the random time multiplier between projectiles."]="الحد الأقصى لمضاعف التأخير العشوائي بين المقذوفات";
            // Zero fires all projectiles at once, unless a timing row is set, in which case they
            // go one at a time. Any other number sets how many fire before each pause.
            d["Projectiles fired together before each pause. Zero fires them all at once, or one at a time if a timing row is set."]="عدد المقذوفات في الرشقة قبل كل توقف؛ اضبطه على صفر لإطلاقها كلها دفعة واحدة؛ وإذا ضُبطت أسطر التوقيت، تُطلق المقذوفات تباعاً";
            // Shot direction choices follow. "Weapon default" leaves the weapon's own aim
            // unchanged, while the other three replace it with straight up, level toward the
            // target, or the unit's facing.
            d["Fire straight up, level toward the target, or the way the unit faces instead of the weapon's own aim. Weapon default changes nothing."]="يمكن الإطلاق عمودياً إلى الأعلى، أو أفقياً باتجاه الهدف، أو باتجاه الفئة، بدلاً من استخدام تصويب السلاح. اختر «الافتراضي للسلاح» لعدم تغيير أي إعداد";
            d["Weapon default"]="الافتراضي للسلاح";
            d["Straight up"]="عمودياً إلى الأعلى";
            d["Level toward target"]="أفقياً باتجاه الهدف";
            d["Unit's forward"]="أمام الفئة";
            // Sphere option for the random offset. "In Sphere Random" is the only choice text for
            // it in this method.
            d["Surface or interior of a sphere for the random shot offset. Used only while Random shot offset is above zero."]="اختيار استخدام سطح الكرة أو داخلها لإزاحة الإطلاق العشوائية. لا يُستخدم إلا إذا كانت «إزاحة الإطلاق العشوائية» أكبر من صفر";
            d["In Sphere Random"]="عشوائي داخل الكرة";
            // Per-axis weightings: horizontal, vertical and depth. Each applies only while "Random
            // shot offset" is above zero.
            d["Horizontal weighting of the random shot offset. Used only while Random shot offset is above zero."]="الوزن الأفقي لإزاحة الإطلاق العشوائية؛ يُستخدم فقط إذا كانت «إزاحة الإطلاق العشوائية» أكبر من صفر";
            d["Vertical weighting of the random shot offset. Used only while Random shot offset is above zero."]="الوزن العمودي لإزاحة الإطلاق العشوائية؛ يُستخدم فقط إذا كانت «إزاحة الإطلاق العشوائية» أكبر من صفر";
            d["Depth weighting of the random shot offset. Used only while Random shot offset is above zero."]="وزن العمق لإزاحة الإطلاق العشوائية؛ يُستخدم فقط إذا كانت «إزاحة الإطلاق العشوائية» أكبر من صفر";
            // "Volume" is a single-word key, so one entry serves every place that looks up exactly
            // this text.
            d["Volume"]="مستوى الصوت";
            // Same sign rule as the collision text, here stated as applying before both weapon and
            // unit multipliers.
            d["Base damage before weapon and unit multipliers. Negative values heal the target."]="الضرر الأساسي قبل تطبيق مضاعفات السلاح والوحدة؛ القيم السالبة تعالج الهدف";
            // Shared-setting help texts. {0} is the count of matching parts that share the value,
            // so with 3 the sentence says three parts share it. The Arabic keeps {0} at the
            // matching place in its sentence.
            d["Allow other ability events to temporarily interrupt this ability. Shared by {0} matching parts."]="السماح لأحداث القدرات الأخرى بمقاطعة هذه القدرة مؤقتًا. مشترك بين {0} أجزاء متطابقة";
            d["Seconds between meeting the trigger and activating this event. Shared by {0} matching parts."]="الثواني بين استيفاء شروط التفعيل وتفعيل هذا الحدث. مشترك بين {0} أجزاء متطابقة";
            d["Playback speed during the positive part of the movement. Shared by {0} matching parts."]="سرعة تشغيل مرحلة الحركة في الاتجاه الموجب. مشترك بين {0} أجزاء متطابقة";
            d["Drag added per unit of freezing. Shared by {0} matching parts."]="المقاومة المضافة لكل وحدة تجميد. تتقاسمها {0} أجزاء متطابقة.";
            // Shield labels. The help text scales how much projectile knockback lands on an
            // armored surface.
            d["Shield impact multiplier"]="مضاعف صدمة الدرع";
            d["Scale projectile knockback on this armored surface."]="ضبط ارتداد المقذوفات عن سطح هذا الدرع";
            // Effect stack labels with {0}, each followed by its help text.
            d["Effect damage per stack {0}"]="ضرر كل تكدس من التأثير {0}";
            d["Damage applied by each stack of the existing effect. Negative values heal over time."]="الضرر الذي يسببه كل تكدس من التأثير الحالي؛ القيم السالبة تعالج بمرور الوقت";
            d["Effect time {0}"]="فاصل التأثير {0}";
            // Higher seconds per cycle spread the same damage or healing over a longer time.
            d["Seconds per effect cycle. Higher values spread damage or healing out more slowly."]="عدد الثواني بين دورات التأثير؛ كلما زادت القيمة، توزّع الضرر أو العلاج على مدة أطول.";
            d["Effect duration {0}"]="عدد دورات التأثير {0}";
            // Duration here is a count of cycles, and the text gives the formula seconds = time ×
            // duration. With time 0.5 and duration 6 the effect lasts 3 seconds. Raising duration
            // to 8 gives 4 seconds and, per the text, can raise the total dealt.
            d["Number of effect cycles. Time × duration gives seconds. Increasing this can also increase total damage or healing."]="عدد دورات التأثير؛ الفاصل × العدد يساوي المدة الإجمالية بالثواني. وقد تؤدي زيادة هذه القيمة أيضاً إلى زيادة إجمالي الضرر أو العلاج";
            d["Effect force per stack {0}"]="قوة كل تكدس من التأثير {0}";
            d["Force applied by each effect stack."]="القوة التي يضيفها كل تكدس من التأثير";
            // Editor headings. The separator is two spaces, a middle dot and two spaces; it must
            // stay exactly so in the keys, and the Arabic values use the same separator. {0} is
            // kept in each value.
            d["RIGHT WEAPON  ·  {0} CUSTOM SETTINGS"]="سلاح اليد اليمنى  ·  إعدادات مخصصة لـ {0}";
            d["LEFT WEAPON  ·  {0} CUSTOM SETTINGS"]="سلاح اليد اليسرى  ·  إعدادات مخصصة لـ {0}";
            // Two markers: {0} after ABILITY and {1} before CUSTOM SETTINGS. The Arabic keeps both
            // in the same order, so the argument positions are the same in the two languages.
            d["ABILITY {0}  ·  {1} CUSTOM SETTINGS"]="القدرة {0}  ·  إعدادات مخصصة لـ {1}";
            d["{0} CUSTOM SETTINGS"]="إعدادات مخصصة لـ {0}";
            // Unit editor texts follow: colour reset, copying a unit's complete setup as defaults,
            // and adding units.
            d["ORIGINAL COLOR"]="اللون الأولي";
            d["Choose an original or custom unit to copy its complete setup. Save your copy as a new unit."]="اختر فئة أصلية أو مخصصة لنسخ الإعدادات كاملةً وحفظ النسخة كفئة جديدة";
            d["SELECT UNIT DEFAULTS"]="اختيار فئة مسبقة الإعداد";
            d["{0} ADDED"]="تمت إضافة {0}";
            // Base settings heading with one marker after the separator.
            d["BASE SETTINGS  ·  {0}"]="إعدادات النموذج  ·  {0}";
            // Three markers {0}, {1} and {2}. With arguments A, 2 and 4 the heading reads "MULTI
            // RIDER · A · 2 / 4", and the Arabic fills the same places.
            d["MULTI RIDER  ·  {0}  ·  {1} / {2}"]="دمج عدة فئات  ·  {0}  ·  {1} / {2}";
            // Slot heading with four markers: {0} follows SLOT, and {1}, {2} and {3} are the three
            // position numbers in metres. The Arabic keeps the commas between them and writes its
            // own abbreviation for metres.
            d["SLOT {0}  ·  Rider  ·  SIT  ·  Position: {1}, {2}, {3} m"]="الخانة {0}  ·  الراكب  ·  جالس  ·  الموضع: {1}, {2}, {3} م";
            // Rider help text: the chosen rider keeps its own equipment, abilities and stats.
            d["Choose a rider for this slot. Its own equipment, abilities and stats stay in use."]="اختر راكباً لهذه الخانة؛ وستظل معداته وقدراته وبياناته الخاصة مستخدمة";
            // "Current unit" and "Current unit (current unit)" are separate keys. The pattern "{0}
            // (current unit)" further down, with {0} set to "Current unit", produces exactly the
            // longer key.
            d["Current unit"]="الفئة الحالية";
            d["Current unit (current unit)"]="الفئة الحالية (الفئة الحالية)";
            d["SELECT UNIT TO ADD"]="اختر فئة لإضافتها";
            // Page indicator. With 2 and 5 the English reads "PAGE 2 / 5", and the Arabic keeps
            // both markers in the same order. The key has three spaces on each side of the dot,
            // and they are part of the match.
            d["PAGE {0} / {1}   ·   DRAG OR SCROLL LEFT / RIGHT"]="الصفحة {0} / {1}   ·   اسحب إلى اليسار/اليمين أو استخدم أزرار الصفحات";
            // Trail labels and their help texts act on a trail that already exists. Width is a
            // multiplier, so 2 doubles it.
            d["Trail lifetime"]="مدة أثر الذيل";
            d["Seconds for which the existing trail remains visible."]="عدد الثواني التي يبقى فيها أثر الذيل الحالي";
            d["Trail width"]="عرض أثر الذيل";
            d["Width multiplier for the existing trail."]="مضاعف عرض أثر الذيل الحالي";
            // Colour labels end with "#{0}", a hash mark before the marker. The Arabic keeps
            // "#{0}" and the two spaces before it.
            d["Color  #{0}"]="اللون  #{0}";
            d["Team color  #{0}"]="لون الفريق  #{0}";
            // Status messages shown after colour resets, reverts and saves.
            d["Original color restored for this body part."]="أُعيد اللون الأولي لهذا الجزء من الجسم";
            d["Reverted to your last saved base settings."]="تم التراجع إلى آخر إعدادات نموذج حفظتها";
            d["Original base colors restored in this draft."]="أُعيد اللون الأولي للنموذج في هذه المسودة";
            // By its own text, this message tells the user that the primary unit still has to be
            // saved afterwards.
            d["Base settings saved for this unit. Save the primary unit when finished."]="حُفظت إعدادات نموذج هذه الفئة. احفظ الفئة الأساسية عند الانتهاء";
            // Snap heading: {0} is a distance in metres and {1} follows after the separator.
            d["SNAP {0} m  ·  {1}"]="محاذاة إلى {0} م  ·  {1}";
            // Placement and slot replacement texts, then the message for leaving the editor
            // without saving.
            d["PLACEMENT BLOCK  ·  Cursor anchor"]="كتلة الإرساء  ·  نقطة ارتكاز المؤشر";
            d["Keep this slot's position and facing. The replacement uses its own stats."]="الإبقاء على موضع هذه الخانة واتجاهها مع استبدال الفئة والحفاظ على خصائصها";
            d["Returned to added units. Unsaved changes were discarded."]="تم الرجوع لإضافة فئة؛ أُهملت التغييرات غير المحفوظة";
            d["{0} (current unit)"]="{0} (الفئة الحالية)";
            // Unit names start with three category names. "Zombies" and "Zombie" are separate keys
            // that map to the same Arabic word; many keys sharing one value is allowed, because
            // only the keys must differ.
            d["Zombies"]="زومبي";
            d["Spawners"]="مولّد";
            d["Demons"]="شيطان";
            d["Zombie"]="زومبي";
            d["Zombie Raptor"]="ديناصور زومبي";
            d["Zombie Snake"]="ثعبان زومبي";
            d["Small Zombie"]="زومبي صغير";
            // Long compound zombie names, each a single key rendered as one Arabic phrase. The
            // "Mutated" and "2nd Evolution" forms are separate keys from the plain trait names.
            d["2nd Evolution Small-Crawling-Jumping Zombie"]="زومبي صغير زاحف قافز متطور للمرة الثانية";
            d["Exploding Zombie"]="زومبي انتحاري";
            d["Exploding Host Zombie"]="زومبي مضيف انتحاري";
            d["2nd Evolution Flying-Exploding-Charging Host Zombie"]="زومبي مضيف طائر اندفاعي انتحاري متطور للمرة الثانية";
            d["Giant Zombie"]="زومبي عملاق";
            d["Mutated Giant-Seeker Zombie"]="زومبي عملاق متحوّر باحث";
            d["Cytokinesis Zombie"]="زومبي انقسام خلوي";
            d["Mutated Flying-Cytokinesis Zombie"]="زومبي انقسام خلوي طائر متحوّر";
            d["2nd Evolution Flying-Spitting-Cytokinesis Zombie"]="زومبي انقسام خلوي طائر نافث متطور للمرة الثانية";
            d["Spitter Zombie"]="زومبي نافث";
            d["Flying Zombie"]="زومبي طائر";
            d["Charger Zombie"]="زومبي مندفع";
            d["Seeker Zombie"]="زومبي باحث";
            d["Crawling Zombie"]="زومبي زاحف";
            d["Shouting Zombie"]="زومبي مزعق";
            d["Running Zombie"]="زومبي راكض";
            d["Tank Zombie"]="زومبي دبابة";
            d["Mutated Jumping-Spitter Zombie"]="زومبي قافز نافث متحوّر";
            d["Mutated Flying-Seeker Zombie"]="زومبي طائر باحث متحوّر";
            d["2nd Evolution Flying-Shouting-Seeker Zombie"]="زومبي طائر باحث مطلق صرخات متطور للمرة الثانية";
            d["Mutated Tank-Charger Zombie"]="زومبي دبابة مندفع متحوّر";
            d["Jumping Zombie"]="زومبي قافز";
            // Spawner names. Every key includes the text "(20 seconds cooldown)", and two include
            // "UnityEngine.Random", while the Arabic values leave the cooldown out. The key still
            // has to carry that text to equal the displayed name.
            d["Zombie Infinite UnityEngine.Random Spawner(20 seconds cooldown)"]="مولّد زومبي عشوائي لا نهائي";
            d["Zombie Finite Destroyable UnityEngine.Random Spawner(20 seconds cooldown)"]="مولّد زومبي عشوائي محدود قابل للتدمير";
            d["Easy Zombie Destroyable Spawner(20 seconds cooldown)"]="مولّد زومبي سهل قابل للتدمير";
            d["Easy Zombie Infinite Spawner(20 seconds cooldown)"]="مولّد زومبي سهل لا نهائي";
            d["Medium Zombie Destroyable Spawner(20 seconds cooldown)"]="مولّد زومبي متوسط قابل للتدمير";
            d["Medium Zombie Infinite Spawner(20 seconds cooldown)"]="مولّد زومبي متوسط لا نهائي";
            d["Hard Zombie Destroyable Spawner(20 seconds cooldown)"]="مولّد زومبي صعب قابل للتدمير";
            d["Hard Zombie Infinite Spawner(20 seconds cooldown)"]="مولّد زومبي صعب لا نهائي";
            d["Insane Zombie Destroyable Spawner(20 seconds cooldown)"]="مولّد زومبي مجنون قابل للتدمير";
            d["Insane Zombie Infinite Spawner(20 seconds cooldown)"]="مولّد زومبي مجنون لا نهائي";
            d["Mutant Zombie Destroyable Spawner(20 seconds cooldown)"]="مولّد زومبي متحوّر قابل للتدمير";
            d["Mutant Zombie Infinite Spawner(20 seconds cooldown)"]="مولّد زومبي متحوّر لا نهائي";
            d["Evolved Zombie Destroyable Spawner(20 seconds cooldown)"]="مولّد زومبي متطور قابل للتدمير";
            d["Evolved Zombie Infinite Spawner(20 seconds cooldown)"]="مولّد زومبي متطور لا نهائي";
            // Twelve demon names by age, written as an ordinal in the key and as a spelled-out
            // ordinal in Arabic.
            d["1st Age Demon"]="شيطان الحقبة الأولى";
            d["2nd Age Demon"]="شيطان الحقبة الثانية";
            d["3rd Age Demon"]="شيطان الحقبة الثالثة";
            d["4th Age Demon"]="شيطان الحقبة الرابعة";
            d["5th Age Demon"]="شيطان الحقبة الخامسة";
            d["6th Age Demon"]="شيطان الحقبة السادسة";
            d["7th Age Demon"]="شيطان الحقبة السابعة";
            d["8th Age Demon"]="شيطان الحقبة الثامنة";
            d["9th Age Demon"]="شيطان الحقبة التاسعة";
            d["10th Age Demon"]="شيطان الحقبة العاشرة";
            d["11th Age Demon"]="شيطان الحقبة الحادية عشرة";
            d["12th Age Demon"]="شيطان الحقبة الثانية عشرة";
            // Eleven names, 1st through 11th, each rendered as a demonic servant of that age.
            d["1st Age Prop"]="خادم شيطاني من الحقبة الأولى";
            d["2nd Age Prop"]="خادم شيطاني من الحقبة الثانية";
            d["3rd Age Prop"]="خادم شيطاني من الحقبة الثالثة";
            d["4th Age Prop"]="خادم شيطاني من الحقبة الرابعة";
            d["5th Age Prop"]="خادم شيطاني من الحقبة الخامسة";
            d["6th Age Prop"]="خادم شيطاني من الحقبة السادسة";
            d["7th Age Prop"]="خادم شيطاني من الحقبة السابعة";
            d["8th Age Prop"]="خادم شيطاني من الحقبة الثامنة";
            d["9th Age Prop"]="خادم شيطاني من الحقبة التاسعة";
            d["10th Age Prop"]="خادم شيطاني من الحقبة العاشرة";
            d["11th Age Prop"]="خادم شيطاني من الحقبة الحادية عشرة";
            // Short field labels of the ability editor. "Amount" and "Times" map to the same
            // Arabic text.
            d["When Battle Begins"]="عند بدء القتال";
            d["Delay"]="تأخير";
            d["Interval"]="الفاصل الزمني";
            d["Block Power"]="مستوى الصد";
            d["Amount"]="عدد المرات";
            d["Times"]="عدد المرات";
            // "WhichHand" is a run-together key and must stay written that way to match.
            d["WhichHand"]="أي يد";
            // Editor window texts: a new ability, the unit's ability list, guides and quitting
            // without saving.
            d["New ability"]="قدرة جديدة";
            d["Unit's abilites"]="قدرات الفئة";
            d["Guides"]="دليل";
            d["Quit and Dont Save"]="الخروج دون حفظ";
            // The key holds escaped double quotes around tab. The Arabic uses typographic quotes,
            // which need no escaping.
            d["Press \"tab\" to add a new node"]="اضغط على “tab” لإضافة وحدة جديدة";
            // The quit warning appears in three key forms: this single-line sentence, a version
            // with \n line breaks further down, and its three lines as separate keys. Each form is
            // its own key with its own value.
            d["Are you sure you want to quit?all your unsaved progress will be gone forever! (a long time!)"]="هل أنت متأكد من رغبتك في الخروج؟ ستختفي كل التقدمات غير المحفوظة إلى الأبد! (لفترة طويلة حقًا!)";
            d["Quit"]="خروج";
            // Trigger node names: the events on which the editor's actions run.
            d["When unit spawns"]="عند ظهور الفئة";
            d["When ability triggered..."]="عند تفعيل هذه المهارة";
            d["When unit gets attacked..."]="عند تعرض الفئة لهجوم";
            // "Do Every..." ends with three periods that belong to the key. The Arabic places the
            // gap for the seconds in the middle of its phrase.
            d["Do Every..."]="يُفعّل مرة كل ... ثانية";
            d["When Unit Dies..."]="عند موت الفئة";
            d["When unit damaged..."]="عند تعرض الفئة للضرر";
            d["When unit attacks..."]="عند هجوم الفئة";
            d["When projectile in range..."]="عند ظهور مقذوف ضمن النطاق";
            // Action node names begin: ending a battle, spawning explosions and particles, and
            // reading or setting unit health, damage and cooldown.
            d["End battle"]="إنهاء القتال";
            d["Summon Explosion"]="إنشاء تأثير انفجار";
            d["Spawn particle"]="إنشاء تأثير جسيمات";
            d["Get max unit health"]="الحصول على بيانات أقصى صحة للفئة";
            d["Get unit health"]="الحصول على بيانات صحة الفئة";
            d["Set unit health"]="تعيين صحة الفئة";
            d["Set unit damage"]="تعيين ضرر الفئة";
            d["Set unit cooldown"]="تعيين فترة انتظار هجوم الفئة";
            d["Quick buff"]="تطبيق تعزيز على الفئة";
            // Variable nodes: log, read, change by, set, compare, and random choice.
            d["Log variable"]="سجل المتغيرات";
            d["Get variable"]="اسم المتغير";
            d["Change variable by"]="تغيير قيمة المتغير";
            d["Set variable to"]="تعيين قيمة المتغير";
            d["If variable"]="إذا كانت قيمة المتغير... فـ";
            d["Choose Random"]="إنشاء قيمة عشوائية";
            // Game object nodes: logging, creating, pushing, sounding, moving or turning toward a
            // unit, and measuring distance.
            d["Log anything"]="سجل عام";
            d["Create gameObject"]="اسم الكائن";
            d["Add force to gameobject"]="تطبيق قوة على الكائن";
            d["Add global force to gameobject"]="تطبيق قوة على الكائن في كامل الساحة (نقطة التأثير هي مركز الخريطة)";
            d["Play sound at gameobject position"]="تشغيل مؤثر صوتي عند موقع الكائن";
            d["Teleport gameobject to unit"]="نقل الكائن إلى الوحدة";
            d["Rotate gameobject towards unit"]="تدوير الكائن ليتجه نحو الوحدة";
            d["Get distance from unit to gameobject"]="الحصول على بيانات المسافة بين الوحدة والكائن";
            // Two colour nodes. The Arabic names the colour model for both, RGB and HSV, while the
            // English key names it only for HSV.
            d["Color object"]="تغيير لون الكائن (بصيغة RGB)";
            d["Color object (HSV)"]="تغيير لون الكائن (بصيغة HSV)";
            d["Destroy"]="تدمير الكائن";
            d["Add collision enter action"]="إضافة تأثير تصادم إلى الكائن";
            // Nodes that add, get, set and call by name on components and fields. Their Arabic
            // values end with a question mark that the keys do not have.
            d["Add Component to gameObj"]="إضافة مكوّن إلى الكائن؟";
            d["Get Component from gameObj"]="الحصول على مكوّن من الكائن؟";
            d["Set Field for gameObj"]="تعيين حقل مخصص للكائن؟";
            d["Get Field for gameObj"]="الحصول على حقل مخصص من الكائن؟";
            d["Invoke Method From Component"]="الحصول على مهارة من المكوّن؟";
            // Duplicating an object and setting it active.
            d["Duplicate object"]="نسخ الكائن";
            d["Set Active"]="تعيين حالة اتصال الكائن";
            // Flow nodes: run conditions, delays, repeat forms and filtering.
            d["Run if in battle state"]="تشغيل ما يلي عند بدء القتال";
            d["Run if unit is alive"]="تشغيل ما يلي فقط ما دامت الوحدة على قيد الحياة";
            d["Do after pause"]="تشغيل ما يلي بعد... ثانية";
            d["Repeat"]="التكرار";
            d["Repeat for variable"]="التكرار على المتغير...";
            d["Repeat for each value"]="التكرار على نوع البيانات المحدد";
            d["Filter values"]="تصفية أنواع البيانات";
            // Unit selectors: the target enemy, self, the most expensive teammate or enemy, and
            // whole teams.
            d["Enemy unit"]="فئة العدو المستهدف";
            d["Self unit"]="الذات";
            d["Most expensive teammate of unit"]="أغلى حليف من فئة ...";
            d["Most expensive enemy of unit"]="أغلى عدو من فئة ...";
            d["All units of same team"]="جميع فئات القوات الصديقة";
            d["All units of other team"]="جميع فئات القوات المعادية";
            // Spawning and finding units by game object, and the closest teammate.
            d["Spawn unit at gameobject"]="إنشاء فئة قوات عند موضع الكائن ...";
            d["Get unit from gameobject"]="الحصول على فئة القوات التي ينتمي إليها الكائن ...";
            d["Closest team mate of unit"]="أقرب حليف لفئة القوات";
            // Unit action nodes. Several Arabic values include "..." where a number or object
            // goes; "freeze unit for" becomes a phrase with a gap for seconds.
            d["freeze unit for"]="تثبيت فئة القوات لمدة ... ثانية";
            d["Get body part of unit"]="الحصول على أجزاء جسم فئة القوات";
            d["Get clothes of unit"]="الحصول على أجزاء ملابس فئة القوات";
            d["Get abilites of unit"]="الحصول على مهارات فئة القوات";
            d["Get eyes of unit"]="الحصول على أجزاء عيون فئة القوات";
            d["Deal Damage"]="إلحاق ... من الضرر بفئة القوات";
            d["Kill"]="قتل فئة القوات فورًا";
            d["Revive unit"]="إحياء فئة القوات";
            d["Set will be revived"]="السماح بإحياء فئة القوات؟";
            d["Swap unit's team"]="تبديل فصيل فئة القوات";
            d["Add Effect to unit"]="تطبيق تأثير خاص على فئة القوات";
            d["Let go of stuff at hand"]="إسقاط سلاح فئة القوات";
            d["Play all abilites"]="إطلاق جميع مهارات فئة القوات";
            d["Make Immune for"]="جعل فئة القوات منيعة لمدة ... ثانية";
            // "Toggle Props at indexs" is kept letter for letter; changing any letter of a key
            // makes it a different key.
            d["Toggle Props at indexs"]="تبديل إظهار ملابس فئة القوات";
            d["Add clothes/abilites to unit"]="إضافة ملابس/مهارات إلى فئة القوات";
            d["Get weapon of unit"]="الحصول على سلاح فئة القوات";
            d["Make unit use fists"]="جعل فئة القوات عارية اليدين";
            d["Get weapon of name"]="الحصول على سلاح ...";
            d["Stun weapons for unit"]="إعادة ضبط سلاح الفئة لمدة ... ثانية";
            d["Set unit's weapon"]="تعيين سلاح الفئة";
            // Projectile nodes: spawning, parrying, the slice effect and hit actions.
            d["Spawn projectile"]="إنشاء مقذوف";
            d["Parry projectile"]="صد مقذوف";
            d["Play slice effect"]="تشغيل تأثير وميض النصل عند الصد";
            d["Add projectile hit action"]="إضافة تأثير يُفعّل عند إصابة المقذوف";
            // Transform nodes for position, scale and rotation, then function creation and
            // running.
            d["Modify position of gameobj"]="تعديل موضع الجسم";
            d["Change scale of gameobj"]="تعديل حجم الجسم";
            d["Modify rotation of gameobj"]="تعديل دوران الجسم";
            d["Create function"]="إنشاء وظيفة";
            d["Run function"]="تشغيل الوظيفة";
            // Object variable and conversion nodes. The six conversions pair up as to and from
            // "anything" for gameobject, unit and component.
            d["Get object variable"]="اسم متغير الكائن";
            d["Store object in object variable"]="تخزين الكائن في متغير كائن";
            d["Clear object variable"]="مسح متغير الكائن";
            d["Get value of object variable"]="الحصول على بيانات من متغير الكائن";
            d["Convert gameobject to anything"]="تحويل بيانات كائن اللعبة إلى بيانات عامة";
            d["Convert unit to anything"]="تحويل بيانات الوحدة إلى بيانات عامة";
            d["Convert component to anything"]="تحويل بيانات المكوّن إلى بيانات عامة";
            d["Convert anything to gameobject"]="تحويل البيانات العامة إلى بيانات كائن اللعبة";
            d["Convert anything to unit"]="تحويل البيانات العامة إلى بيانات الوحدة";
            d["Convert anything to component"]="تحويل البيانات العامة إلى بيانات المكوّن";
            // Creator window texts: title, unit search, function name, delete, edit and a
            // direction.
            d["Ability Creator"]="منشئ القدرات";
            d["Search for units"]="البحث عن وحدة";
            d["Function name"]="اسم الوظيفة";
            d["Delete"]="حذف";
            d["Edit"]="تحرير";
            d["Right"]="يمين";
            // Multi-line form of the quit warning. The key has \n escapes at two places, while the
            // Arabic value is one line.
            d["Are you sure you want to quit?\nall your unsaved progress will be gone\nforever! (a long time!)"]="هل أنت متأكد من رغبتك في الخروج؟ ستختفي كل التقدمات غير المحفوظة إلى الأبد! (لفترة طويلة حقًا!)";
            // The same warning split into its three lines, each a key of its own with its own
            // value.
            d["Are you sure you want to quit?"]="هل أنت متأكد من رغبتك في الخروج؟";
            d["all your unsaved progress will be gone"]="ستضيع إلى الأبد جميع التقدمات غير المحفوظة";
            d["forever! (a long time!)"]="إلى الأبد! (حقًا وقت طويل!)";
            // Choice texts for node fields follow.
            d["Run if unit is dead"]="تشغيل الإجراءات التالية بعد موت الوحدة";
            d["Use Target"]="اتباع الهدف";
            d["Use Camera Dir"]="اتباع اتجاه الكاميرا";
            d["Both"]="كلاهما";
            d["Lose"]="هزيمة";
            d["Explosion name"]="اسم تأثير الانفجار";
            d["My team"]="الفريق الصديق";
            d["Other team"]="الفريق الآخر";
            d["Loop"]="تكرار";
            d["Don't"]="لا";
            d["Follow"]="اتباع";
            d["Normal"]="عادي";
            // Keys such as "Precentage", "Dyanamic" and "Upwareds" are kept letter for letter,
            // because a key matches only identical text.
            d["Precentage"]="نسبة مئوية";
            d["Add"]="زيادة";
            d["Multiply"]="ضرب";
            // Buff choice texts: heal only, more damage, faster movement and faster attacks.
            d["Heal only"]="العلاج فقط";
            d["Increase damage"]="زيادة الضرر";
            d["Speed up"]="زيادة سرعة الحركة";
            d["Speed up attacks"]="زيادة سرعة الهجوم";
            // Variable name and the bounds of a random value.
            d["variable name"]="اسم المتغير";
            d["Min Value"]="القيمة الدنيا";
            d["Max Value"]="القيمة القصوى";
            // Static or dynamic choice, object name, directions and a sound reference.
            d["Static"]="ثابت";
            d["Dyanamic"]="ديناميكي";
            d["Object name"]="اسم الكائن";
            d["Upwareds"]="إلى الأعلى";
            d["Sideway"]="أفقي";
            d["SoundRef"]="مرجع المؤثر الصوتي";
            // Position-only and rotation-only choices, two knees, then colour and search options.
            d["Position only"]="الموضع فقط";
            d["Rotation only"]="الدوران فقط";
            d["Right Knee"]="الركبة اليمنى";
            d["Left Knee"]="الركبة اليسرى";
            d["index"]="أُسّي";
            d["Color children"]="لون العنصر الفرعي";
            d["Hue"]="درجة اللون";
            d["Component name"]="اسم المكوّن";
            d["Search for children also"]="البحث عن الكائنات الفرعية أيضًا";
            d["SearchChildren"]="البحث عن الكائنات الفرعية";
            d["Field name"]="اسم الحقل";
            d["Method name"]="اسم الطريقة";
            // Toggle, False and True. The Arabic for "False" and "True" reads as off and on.
            d["Toggle"]="تبديل";
            d["False"]="إيقاف";
            d["True"]="تشغيل";
            d["Seconds"]="ثانية";
            // Filters by the kind of value kept.
            d["Gameobjects only"]="الكائنات فقط";
            d["Units only"]="الوحدات فقط";
            d["Components only"]="المكوّنات فقط";
            // Lower-case "unit" is its own key; any capitalised form would be a different key.
            d["unit"]="وحدة";
            // Body part and clothing slot names.
            d["Root"]="الجذع";
            d["Pants"]="البنطال";
            d["Shoes"]="الحذاء";
            // Revive choices. "WillBeRevived" and "Will be revived" map to the same Arabic.
            d["WillBeRevived"]="سيُبعث من جديد";
            d["Will be revived"]="سيُبعث من جديد";
            d["Wont be revived"]="لن يُبعث من جديد";
            // "cloth" and "Clothes" map to the same Arabic word.
            d["cloth"]="ملابس";
            d["Clothes"]="ملابس";
            d["Abilites"]="قدرة";
            // Spread, team scope, slice, reflect and space choices.
            d["Spread"]="انتشار";
            d["Both teams"]="كلا الفريقين";
            d["Other team only"]="الفريق الخصم فقط";
            d["Same team only"]="الفريق الصديق فقط";
            d["Play Slice"]="تشغيل أثر السيف";
            d["Reflect"]="ارتداد";
            d["Global"]="عام";
            d["Local"]="محلي";
            // Battle end conditions.
            d["None Left Standing"]="لا ناجين";
            d["One Left Standing"]="لم يبقَ سوى واحد";
            // Spoken lines reacting to fallen allies and incoming fire, each a full sentence key
            // with its punctuation.
            d["Don't you die on me!"]="ممنوع أن تموت!";
            d["Nobody touches him!"]="لن أسمح لأحد بتحريكه!";
            d["NO! You monster!"]="لا! أنت مجنون!";
            d["MEDIC! I need a medic here!"]="مسعف!! نحتاج إلى مسعف هنا!";
            d["Hey! HEY! Stay awake!"]="هيه! هيه!! لا تغب عن الوعي!";
            d["You're going home, you hear me?"]="سنعود إلى البيت، أتسمعني؟";
            d["Don't you dare die on me!"]="إياك أن تموت!";
            d["Look at me. You're okay. You're okay."]="انظر إليّ، لا بأس، لا بأس";
            d["Just breathe, alright? Just breathe."]="تنفّس بعمق، حسنًا؟ فقط تنفّس بعمق";
            d["No! NO!"]="لا! أرجوك لا!";
            d["You want him? Come through me!"]="لن تمر إلا على جثتي!";
            d["Somebody... please..."]="هل من أحد... ينقذني...";
            d["Is it bad? Is it bad?"]="أنا بخير، أليس كذلك؟ أنا بخير، أليس كذلك؟";
            d["HA!"]="هاجا!";
            d["Mom! MOM!"]="أمي! أمي!!!";
            d["They're shooting at ME!"]="إنهم يطلقون النار عليّ!";
            d["Oh good, visitors."]="للتوضيح مسبقًا، أنت المتحدي";
            // "N" in the key names a key press and stays "N" in the Arabic.
            d["Bomber already inbound (N calls it off)"]="القاذفة في الطريق (اضغط N للإلغاء)";
            // Duel banner with two names; {0} and {1} keep their order in the Arabic.
            d["Duel: {0}  vs  {1}"]="مبارزة: {0} ضد {1}";
            d["Ngh- won't budge!"]="آه—لا أستطيع حمله!";
            // Upper-case "MULTI RIDER" on its own is a separate key from the heading with markers
            // above.
            d["MULTI RIDER"]="اندماج أنواع متعددة من الوحدات";
            // Area effect help texts carrying the shared-count marker.
            d["Base damage dealt by this area effect. Negative values heal. Shared by {0} matching parts."]="الضرر الأساسي الذي يسببه تأثير هذا النطاق؛ القيم السالبة تعالج. تتشارك فيه {0} قطع متطابقة";
            d["Effect radius {0}"]="نطاق التأثير {0}";
            // Two forms of the radius help text. The second adds "Shared by {0} matching parts."
            // at the end, so each form is its own key.
            d["Radius in metres. The effect's graphics and radius growth scale down or up with this value. Shared graphics follow the first edited area radius."]="نصف القطر (متر). يتقلص أو يتسع شكل التأثير ونمو النطاق بحسب هذه القيمة. في الأشكال المشتركة، يُعتمد نصف قطر المنطقة التي تم تحريرها أولًا";
            d["Radius in metres. The effect's graphics and radius growth scale down or up with this value. Shared graphics follow the first edited area radius. Shared by {0} matching parts."]="نصف القطر (متر). يتقلص أو يتسع شكل التأثير ونمو النطاق بحسب هذه القيمة. يُعتمد في الأشكال المشتركة نصف قطر المنطقة التي تم تحريرها أولًا. تتشارك فيه {0} قطع متطابقة";
            // Fall protection label and its help text in seconds.
            d["Fall protection time"]="مدة مقاومة السقوط";
            d["Seconds the unit stays upright instead of falling over."]="عدد الثواني التي تبقى فيها الوحدة واقفة";
            // Summon labels: delay, first-shot delay, units per activation, and the lifetime and
            // protection limits.
            d["Summon delay"]="تأخير الاستدعاء";
            d["Delay first shot"]="تأخير الطلقة الأولى";
            d["Units per activation"]="عدد الوحدات في كل تفعيل";
            d["Limit summon lifetime"]="تقييد مدة بقاء المخلوقات المستدعاة";
            d["Summon lifetime"]="مدة بقاء المخلوقات المستدعاة";
            d["Summon protection time"]="مدة حماية الاستدعاء";
            // "Activation delay ({0})" puts the marker inside parentheses, a different key from
            // "Activation delay" without it.
            d["Activation delay ({0})"]="تأخير التنشيط ({0})";
            d["No added companions have this ability."]="لا يملك أيٌّ من الرفاق المضافين هذه القدرة";
            // Plain and marked forms of trigger distance, area knockback, area damage and protect
            // allies.
            d["Trigger distance"]="مسافة التفعيل";
            d["Trigger distance {0}"]="مسافة التفعيل {0}";
            d["Area knockback {0}"]="صدّ جماعي {0}";
            d["Area damage {0}"]="ضرر جماعي {0}";
            d["Base damage dealt by this area effect. Negative values heal."]="الضرر الأساسي الذي يُلحقه تأثير النطاق هذا؛ القيم السالبة تعالج";
            d["Protect allies {0}"]="حماية الحلفاء {0}";
            // Per-application damage help, using the same sign rule: negative values heal over
            // time.
            d["Damage added by each application of this effect. Negative values heal over time."]="الضرر الإضافي الذي تسببه كل طبقة من هذا التأثير. القيم السالبة تعالج بمرور الوقت";
            // Repeat interval in both forms, and skip chance.
            d["Repeat interval {0}"]="الفاصل بين التكرارات {0}";
            d["Repeat interval"]="الفاصل بين التكرارات";
            d["Skip chance"]="احتمال التخطي";
            // Help for native effect cycles: more cycles extend the effect and can raise the
            // total.
            d["Number of native effect cycles. Increasing this extends the effect and can increase total damage or healing."]="عدد دورات التأثير الأصلي. زيادة هذه القيمة تطيل التأثير وقد تزيد إجمالي الضرر أو العلاج";
            // Clothing entries begin. The keys are PROP_ identifiers rather than display text, and
            // each value is an Arabic item name with a counter.
            d["PROP_ANCIENT_BOOTS001"]="حذاء روماني قديم 00";
            d["PROP_ANCIENT_KNEEARMOR001"]="درع ركبة روماني قديم 00";
            d["PROP_ANCIENT_KNEEARMOR001_LOW"]="درع ركبة روماني قديم 01";
            d["PROP_ANCIENT_SANDALS_HIGH"]="نعل روماني قديم 00";
            d["PROP_ANCIENT_SANDALS_LOW"]="نعل روماني قديم 01";
            d["PROP_ANCIENT_BEARD001"]="لحية وتسريحة رومانية قديمة 00";
            d["PROP_ANCIENT_BEARD002"]="لحية وتسريحة رومانية قديمة 01";
            d["PROP_ANCIENT_BEARD003"]="لحية وتسريحة رومانية قديمة 02";
            d["PROP_ANCIENT_HAIR001"]="تسريحة رومانية قديمة 00";
            // The counter is not copied from the key's digits. HELMET005 shows 02 because it is
            // the third helmet with that Arabic name, after HELMET001 and HELMET002, while
            // HELMET003 and HELMET004 start at 00 under other names.
            d["PROP_ANCIENT_HELMET001"]="خوذة رومانية طويلة العرف 00";
            d["PROP_ANCIENT_HELMET002"]="خوذة رومانية طويلة العرف 01";
            d["PROP_ANCIENT_HELMET003"]="خوذة غالية 00";
            d["PROP_ANCIENT_HELMET004"]="خوذة رومانية 00";
            d["PROP_ANCIENT_HELMET005"]="خوذة رومانية طويلة العرف 02";
            d["PROP_ANCIENT_MEDUSA_HEAD"]="تاج ميدوسا";
            d["PROP_ZEUSHAIRANDBEARD001"]="لحية زيوس وتسريحة شعره 00";
            d["PROP_ANCIENT_PANTS001"]="سروال قصير قديم 00";
            d["PROP_ANCIENT_SKIRT001"]="تنورة قديمة 00";
            d["PROP_ANCIENT_SCARF001"]="وشاح قديم 00";
            d["PROP_ANCIENT_SHOULDERPAD001"]="واقي كتف قديم 00";
            d["PROP_DOVE"]="حمامة على الكتف 00";
            d["PROP_ANCIENT_ARROWTUBE001"]="جعبة سهام قديمة 00";
            d["PROP_ANCIENT_CAPE001"]="عباءة رومانية قديمة 00";
            d["PROP_ANCIENT_CHESTARMOR001"]="درع روماني قديم 00";
            d["PROP_ANCIENT_CHESTARMOR002"]="درع روماني قديم 01";
            d["PROP_ANCIENT_CHESTARMOR003"]="درع روماني قديم 02";
            d["PROP_ANCIENT_DRESS001"]="قميص روماني قديم 00";
            d["PROP_ANCIENT_MINOTAUR_SHOULDERPAD"]="واقي كتف المينوتور 00";
            d["PROP_ANCIENT_QUIVER_SNAKE"]="جعبة سهام قديمة 01";
            d["PROP_ANCIENT_SHIRT001"]="قميص روماني قديم 01";
            d["PROP_ANCIENT_SHIRT002"]="قميص روماني قديم 02";
            d["PROP_ANCIENT_SHIRT003"]="قميص روماني قديم 03";
            d["PROP_ANCIENT_SHIRT004"]="قميص روماني قديم 04";
            d["PROP_ANCIENT_SHIRT005"]="قميص روماني قديم 05";
            d["PROP_ANCIENT_SHIRT_ZEUS"]="رداء توغا روماني قديم 00";
            d["PROP_ANCIENT_ZEUS001"]="رداء توغا روماني قديم 01";
            d["PROP_CRUSADER_SHIRT004"]="قميص روماني قديم 06";
            d["PROP_ANCIENT_BELT001"]="حزام روماني قديم 00";
            d["PROP_ANCIENT_BELT003"]="حزام روماني قديم 02";
            d["PROP_ANCIENT_BELT004"]="حزام روماني قديم 03";
            d["PROP_ANCIENT_DAGGER001"]="غمد خنجر روماني قديم 00";
            d["PROP_ANCIENT_MINOTAUR_BELT"]="حزام المينوتور 00";
            d["PROP_ANCIENT_ARMLET001"]="سوار ذراع روماني قديم 00";
            d["PROP_ANCIENT_SNAKEBRACLET"]="سوار ذراع روماني قديم 01";
            d["PROP_ANCIENT_WRISTGUARD001"]="واقي معصم روماني قديم 00";
            d["PROP_ANCIENT_WRISTGUARD002"]="واقي معصم روماني قديم 01";
            // Asian clothing items. "PROP_ASIA_KATANABACK_001" and "_002" share one Arabic name;
            // lookups go by key, so shared values do not collide.
            d["PROP_ASIA_CHUKONU_SHOES001"]="حذاء صيني 00";
            d["PROP_ASIA_HWACHA_SHOES001"]="جزمة كورية 00";
            d["PROP_ASIA_LEGARMOR001"]="واقي ساق ياباني 00";
            d["PROP_ASIA_LEGARMOR002"]="واقي ساق ياباني 01";
            d["PROP_ASIA_LEGWRAP001"]="واقي ساق ياباني 00";
            d["PROP_ASIA_REDJADE_SHOES001"]="جزمة صينية 00";
            d["PROP_ASIA_SHOES001"]="حذاء صيني 00";
            d["PROP_ASIA_SHOES002"]="حذاء نينجا 00";
            // Some values use three digits, such as 002 here, instead of two.
            d["PROP_ASIA_SHOES002_L"]="حذاء آسيوي 002";
            d["PROP_ASIA_SHOES003"]="صندل خشبي 00";
            d["PROP_ASIA_CHUKONU_HAIR001"]="تسريحة شعر صينية 00";
            d["PROP_ASIA_HAIR001"]="تسريحة شعر يابانية 00";
            d["PROP_ASIA_HAIR002"]="تسريحة شعر يابانية 01";
            d["PROP_ASIA_HAIR003"]="تسريحة شعر يابانية 02";
            d["PROP_ASIA_HAIR004"]="تسريحة شعر يابانية 03";
            d["PROP_ASIA_HAIR005"]="تسريحة شعر يابانية 04";
            d["PROP_ASIA_HAIR006"]="تسريحة شعر سلالية 00";
            d["PROP_ASIA_HAT001"]="قبعة مخروطية 00";
            d["PROP_ASIA_HELMET002"]="خوذة ساموراي 00";
            d["PROP_ASIA_HELMET003"]="خوذة ساموراي 01";
            d["PROP_ASIA_HELMET004"]="خوذة ساموراي 02";
            d["PROP_ASIA_HWACHA_HAIR001"]="تسريحة شعر كورية 00";
            d["PROP_ASIA_KABUKIMASK001"]="قناع كابوكي 00";
            d["PROP_ASIA_MASK001"]="عباءة نينجا 00";
            d["PROP_ASIA_MONKEYKING_HEAD"]="تاج ملك القرود 00";
            d["PROP_ASIA_NINJACOWL"]="عباءة نينجا 01";
            d["PROP_ASIA_REDJADE_HAIR001"]="تسريحة شعر صينية 01";
            d["PROP_SAMURAIHELMETMASTER"]="خوذة ساموراي 03";
            d["PROP_ASIA_CHUKONU_PANTS001"]="سروال سلالي 00";
            d["PROP_ASIA_DOBOKPANTS001"]="سروال زيّ الدوجو 00";
            d["PROP_ASIA_HWACHA_PANTS001"]="سروال سلالي 01";
            d["PROP_ASIA_PANTS001"]="سروال سلالي 02";
            d["PROP_ASIA_PANTS002"]="سروال سلالي 03";
            d["PROP_ASIA_PANTS003"]="سروال نينجا 00";
            d["PROP_ASIA_PANTS004"]="سروال سلالي 04";
            d["PROP_ASIA_PANTS005"]="سروال سلالي 05";
            d["PROP_ASIA_REDJADE_SKIRT001"]="تنورة ياقوتية 00";
            d["PROP_ASIA_SCARF001"]="وشاح سلالي 00";
            d["PROP_ASIA_SHOULDERPAD001"]="واقي كتف ياباني 01";
            d["PROP_ASIA_SHOULDERPAD002"]="واقي كتف ياباني 00";
            d["PROP_ASIA_ARMOR001"]="درع ساموراي 00";
            d["PROP_ASIA_ARMOR002"]="درع ساموراي 01";
            d["PROP_ASIA_ARMORFLAG001"]="راية ساموراي 00";
            d["PROP_ASIA_CHUKONU_ARMOR001"]="درع صيني 00";
            d["PROP_ASIA_CHUKONU_QUIVER001"]="جعبة سهام قوس تشو قه 00";
            d["PROP_ASIA_CHUKONU_SHIRT001"]="قميص صيني 00";
            d["PROP_ASIA_CLOTHING001"]="قميص سلالي 04";
            d["PROP_ASIA_DOBOKTOP001"]="قميص زيّ الدوجو 00";
            d["PROP_ASIA_HWACHA_SHIRT001"]="قميص كوري 00";
            d["PROP_ASIA_KATANABACK_001"]="كاتانا على الظهر";
            d["PROP_ASIA_KATANABACK_002"]="كاتانا على الظهر";
            d["PROP_ASIA_NECKLACE"]="قلادة مسبحة راهب 00";
            d["PROP_ASIA_REDJADE_TORSO001"]="قميص صيني 02";
            d["PROP_ASIA_REDJADE_TORSO002"]="قميص صيني 03";
            d["PROP_ASIA_SHIRT001"]="قميص نينجا 00";
            d["PROP_ASIA_SHIRT002"]="قميص سلالي 00";
            d["PROP_ASIA_SHIRT003"]="قميص سلالي 01";
            d["PROP_ASIA_SHIRT004"]="قميص ساموراي 00";
            d["PROP_ASIA_SHIRT005"]="قميص ملك القرود 00";
            d["PROP_ASIA_SHIRT006"]="قميص سلالي 02";
            d["PROP_ASIA_SHIRT007"]="قميص السلالة 03";
            d["PROP_ASIA_VEST001"]="سترة السلالة 00";
            d["PROP_DYNASTY_LONGQUANSHEATH001"]="غمد سيف لونغتشيوان للسلالة 00";
            d["PROP_ASIA_BELT001"]="حزام السلالة 00";
            d["PROP_ASIA_BELT002"]="حزام السلالة 01";
            d["PROP_ASIA_BELT003"]="حزام السلالة 02";
            d["PROP_ASIA_BELT004"]="حزام السلالة 03";
            d["PROP_ASIA_BELT005"]="حزام السلالة 04";
            d["PROP_ASIA_MONKEYKING_TAIL002"]="ذيل ملك القردة 00";
            d["PROP_ASIA_WRISTARMOR001"]="واقي معصم الساموراي 00";
            d["PROP_ASIA_WRISTARMOR002"]="واقي معصم الساموراي 01";
            d["PROP_ASIA_WRISTARMOR003"]="واقي معصم الساموراي 02";
            // Items named with one shared Arabic phrase for the evil side plus the item kind and a
            // counter.
            d["PROP_EVIL_FIREWHIP_ARMPADS001"]="واقي ساعد الشر السحري 00";
            d["PROP_EVIL_ASSASSIN_SHOES001"]="حذاء الشر السحري 00";
            d["PROP_EVIL_AXESWAP_LEGGUARD001"]="واقي ساق الشر السحري 00";
            d["PROP_EVIL_AXESWAP_SHOES001"]="حذاء الشر السحري 01";
            d["PROP_EVIL_CLERIC_SHOES001"]="حذاء الشر السحري 02";
            d["PROP_EVIL_DARKKINGSHOES001"]="حذاء الشر السحري 03";
            d["PROP_EVIL_FIREBAT_SHOES_001"]="حذاء الشر السحري 04";
            d["PROP_EVIL_ASSASSIN_HELMET001"]="خوذة الشر السحري 00";
            d["PROP_EVIL_AXESWAP_HAIR001"]="تسريحة شعر الشر السحري 00";
            d["PROP_EVIL_AXESWAP_HAT001"]="خوذة الشر السحري 01";
            d["PROP_EVIL_CLERIC_BEARD_001"]="لحية الشر السحري 00";
            d["PROP_EVIL_CLERIC_HEAD001"]="تاج الشر السحري 00";
            d["PROP_EVIL_DARKKINGCROWN001"]="تاج ملك الشر السحري 00";
            d["PROP_EVIL_DARKKINGTRANSFORMEDCROWN001"]="تاج ملك الشر السحري 01";
            d["PROP_EVIL_FIREBAT_HAIR001"]="تسريحة شعر الشر السحري 01";
            d["PROP_EVIL_FIREWHIP_HELMET001"]="خوذة الشر السحري 02";
            d["PROP_EVIL_HELMET_001"]="خوذة الشر السحري 03";
            d["PROP_EVIL_SLICEY_HEADHSROUD001"]="غطاء رأس الشر السحري 00";
            d["PROP_EVIL_SLICEY_SKULL001"]="جمجمة الشر السحري 00";
            d["PROP_EVIL_STORMWIZARD_HEAD001"]="تاج الشر السحري 01";
            d["PROP_EVIL_ASSASSIN_PANTS001"]="سروال الشر السحري 00";
            d["PROP_EVIL_AXESWAP_PANTS001"]="سروال الشر السحري 01";
            d["PROP_EVIL_CLERIC_SKIRT001"]="تنورة الشر السحري 00";
            d["PROP_EVIL_CLERIC_SOCKS001"]="جوارب الشر السحري 00";
            d["PROP_EVIL_DARKKINGPANTS001"]="سروال الشر السحري 02";
            d["PROP_EVIL_DARKKINGTRANSFORMEDPANTS001"]="سروال الشر السحري 03";
            d["PROP_EVIL_FIREBAT_PANTS001"]="سروال الشر السحري 04";
            d["PROP_EVIL_FIREWHIP_KNEEPADS001"]="واقي ركبة الشر السحري 00";
            d["PROP_EVIL_FIREWHIP_PANTS001"]="سروال الشر السحري 07";
            d["PROP_EVIL_SLICEY_PANTS001"]="سروال الشر السحري 05";
            d["PROP_EVIL_STORMWIZARD_PANTS001"]="سروال الشر السحري 06";
            d["PROP_EVIL_STORMWIZARD_SKIRT001"]="تنورة الشر السحري 00";
            d["PROP_EVIL_ASSASSIN_SHIRT001"]="قميص الشر السحري 00";
            d["PROP_EVIL_AXESWAP_TORSO001"]="درع صدر الشر السحري 00";
            d["PROP_EVIL_CLERIC_SHIRT001"]="قميص الشر السحري 01";
            d["PROP_EVIL_DARKKINGTORSO001"]="درع صدر الشر السحري 01";
            d["PROP_EVIL_DARKKINGTORSO002"]="قميص الشر السحري 02";
            d["PROP_EVIL_DARKKINGTRANSFORMEDTORSO001"]="قميص الشر السحري الممزق 00";
            d["PROP_EVIL_DARKKINGTRANSFORMEDTORSO002"]="درع صدر الشر السحري 02";
            d["PROP_EVIL_FIREBAT_TORSO001"]="قميص ومئزر الشر السحري 00";
            d["PROP_EVIL_FIREWHIP_ARMS001"]="واقي ساعد الشر السحري 01";
            d["PROP_EVIL_FIREWHIP_BELT001"]="حزام الشر السحري 00";
            d["PROP_EVIL_FIREWHIP_CAPE001"]="رداء كتفي الشر السحري 00";
            d["PROP_EVIL_FIREWHIP_TORSO001"]="درع واقٍ للصدر من الشر السحري 00";
            d["PROP_EVIL_SLICEY_TORSOFEATHERS001"]="ريش واقٍ للصدر من الشر السحري 00";
            d["PROP_EVIL_SLICEY_TORSOWRAP001"]="قماش واقٍ للصدر من الشر السحري 00";
            d["PROP_EVIL_STORMWIZARD_TORSO001"]="قميص الشر السحري 03";
            d["PROP_EVIL_WINGS001"]="أجنحة الشر السحري 00";
            d["PROP_EVIL_ASSASSIN_WRISTARMOR001"]="واقي معصم الشر السحري 00";
            d["PROP_EVIL_AXESWAP_WRISTGUARD001"]="واقي معصم الشر السحري 01";
            d["PROP_EVIL_CLERIC_GLOVES001"]="قفازات الشر السحري 00";
            d["PROP_EVIL_DARKKINGBRACER001"]="درع معصم الشر السحري 00";
            d["PROP_EVIL_DARKKINGTRANSFORMEDBRACER001"]="درع معصم الشر السحري 01";
            // Items named with one shared Arabic phrase for the good side.
            d["PROP_GOOD_TIMENINJA_UPPERAMBAND001"]="واقي معصم ساحر الزمن 00";
            d["PROP_ELEPHANT_LEGBANDS001"]="واقي ساق الفيل المقدس 00";
            d["PROP_GOOD_CLERIC_SHOES001"]="حذاء الخير السحري 00";
            d["PROP_GOOD_ELEPHANTRIDER_SHOES001"]="حذاء الخير السحري 01";
            d["PROP_GOOD_GLAIVE_SHOES001"]="حذاء الخير السحري 02";
            d["PROP_GOOD_SHINGUARD_001"]="واقي ساق الخير السحري 00";
            d["PROP_GOOD_SUNMAGE_SHOES001"]="حذاء الخير السحري 05";
            d["PROP_GOOD_TIMENINJASHOES001"]="حذاء الخير السحري 04";
            d["PROP_GOOD_TIMENINJA_PTSHOES001"]="حذاء الخير السحري 03";
            d["PROP_ELEPHANT_HEADJEWELERY001"]="تاج مجوهرات الفيل 00";
            d["PROP_GOOD_CAP001"]="قبعة الخير السحري 01";
            d["PROP_GOOD_CLERIC_HAIR001"]="تسريحة شعر الخير السحري 00";
            d["PROP_GOOD_ELEPHANTRIDER_EARRINGS001"]="قرط الخير السحري 00";
            d["PROP_GOOD_ELEPHANTRIDER_HAIR001"]="تسريحة شعر الخير السحري 01";
            d["PROP_GOOD_ELEPHANTRIDER_HEADWRAP001"]="عمامة الخير السحري 00";
            d["PROP_GOOD_GAUNTLET_CIRCLET001"]="طوق الخير السحري 00";
            d["PROP_GOOD_GLAIVE_HELMET001"]="خوذة الخير السحري 00";
            d["PROP_GOOD_HAIR001"]="تسريحة شعر الخير السحري 02";
            d["PROP_GOOD_SMITEPRIEST_HAT001"]="قبعة الخير السحري 00";
            d["PROP_GOOD_SUNMAGE_GLORIA001"]="هالة الخير السحري 01";
            // PTGLORIA001 and PTGLORIA002 share the same Arabic value.
            d["PROP_GOOD_TIMENINJA_PTGLORIA001"]="هالة الخير السحري 00";
            d["PROP_GOOD_TIMENINJA_PTGLORIA002"]="هالة الخير السحري 00";
            d["PROP_GOOD_TIMENINJA_PTMASK001"]="قناع الخير السحري 00";
            d["PROP_ELEPHANT_LEGBANDSHINDLEGS001"]="واقي الساق الخلفي للفيل المقدس 00";
            d["PROP_GOOD_CLERIC_LEGGUARDS001"]="درع ساق الخير السحري 00";
            d["PROP_GOOD_ELEPHANTRIDER_PANTS001"]="سروال الخير السحري 00";
            d["PROP_GOOD_GAUNTLET_PANTS001"]="سروال الخير السحري 01";
            d["PROP_GOOD_GLAIVE_PANTS001"]="سروال الخير السحري 02";
            d["PROP_GOOD_SKIRT001"]="تنورة الخير السحري 00";
            d["PROP_GOOD_SMITEPRIEST_PANTS001"]="سروال الخير السحري 03";
            d["PROP_GOOD_SUNMAGE_PANTS001"]="سروال الخير السحري 05";
            d["PROP_GOOD_TIMENINJAPANTS001"]="سروال الخير السحري 04";
            d["PROP_GOOD_TIMENINJA_PTLEGS001"]="حلقة ساق الخير السحري 00";
            d["PROP_GOOD_TIMENINJA_PTSKIRT001"]="تنورة الخير السحري 01";
            d["PROP_GOOD_ELEPHANTRIDER_NECKLACE001"]="قلادة الخير السحري 00";
            d["PROP_GOOD_GAUNTLET_SHOULDERS001"]="واقي كتف الخير السحري 00";
            d["PROP_ELEPHANT_TEXTILES001"]="لفائف الفيل 00";
            // Several values from here on have no space before the counter; the digits are still
            // part of the value text.
            d["PROP_ELEPHANT_THRONE001"]="عرش الفيل00";
            d["PROP_GOOD_CLERIC_CHESTARMOR001"]="صدرية الخير السحرية00";
            d["PROP_GOOD_ELEPHANTRIDER_SHIRT001"]="قميص الخير السحري00";
            d["PROP_GOOD_GLAIVE_TORSO001"]="قميص الخير السحري01";
            d["PROP_GOOD_SMITEPRIEST_SHIRT001"]="ثوب الخير السحري00";
            d["PROP_GOOD_SUNMAGE_ROBE001"]="ثوب الخير السحري01";
            d["PROP_GOOD_TIMENINJAPTCHESTARMOR001"]="صدرية الخير السحرية01";
            d["PROP_GOOD_TIMENINJATORSO001"]="قميص الخير السحري02";
            d["PROP_GOOD_TORSO001"]="صدرية الخير السحرية00";
            d["PROP_GOOD_GAUNTLET_ARMS001"]="واقي ساعد الخير السحري00";
            d["PROP_GOOD_GAUNTLET_GLOVE001"]="قفازات الخير السحرية00";
            d["PROP_GOOD_ORBCASTER_WRISTBAND001"]="واقي معصم الخير السحري00";
            d["PROP_GOOD_SMITEPRIEST_WRISTS001"]="واقي معصم الخير السحري01";
            d["PROP_GOOD_TIMENINJA_PT_WEAPON001"]="واقي معصم الخير السحري02";
            // Farmer and halfling items.
            d["PROP_FARMER_HALFLING_FEETHAIR001"]="شعر قدم جندي القزم00";
            d["PROP_FARMER_SHOES002"]="حذاء الفلاح01";
            d["PROP_FARMER_SHOES003"]="حذاء الفلاح02";
            d["PROP_FARMER_SHOES004"]="حذاء الفلاح03";
            d["PROP_SCARECROWSHOES"]="حذاء فزاعة";
            d["PROP_FARMER_BEARD001"]="لحية الفلاح00";
            d["PROP_FARMER_BEARD002"]="تسريحة الفلاح00";
            d["PROP_FARMER_BEARD003"]="لحية وتسريحة الفلاح00";
            d["PROP_FARMER_HAIR001"]="تسريحة الفلاح00";
            d["PROP_FARMER_HAIR002"]="ضفائر الفلاح00";
            d["PROP_FARMER_HALFLING_HAIR001"]="تسريحة جندي القزم00";
            d["PROP_FARMER_HAT001"]="قبعة الفلاح00";
            d["PROP_FARMER_HAT002"]="قبعة الفلاح01";
            d["PROP_FARMER_HAT003"]="قبعة الفلاح02";
            d["PROP_FARMER_HAT004"]="قبعة الفلاح03";
            d["PROP_FARMER_HAT005"]="قبعة الفلاح04";
            d["PROP_FARMER_MOUSTACHE001"]="شارب الفلاح00";
            d["PROP_FARMER_PIPE001"]="غليون الفلاح00";
            d["PROP_POTIONSELLER_HEAD001"]="تاج بائع الجرعات00";
            d["PROP_SCARECROWHAT"]="قبعة الفلاح05";
            d["PROP_SCARECROWMASK"]="قناع فزاعة الفلاح00";
            d["PROP_TRAVELLER_HEAD001"]="تاج الرحالة00";
            d["PROP_FARMER_HALFLING_PANTS001"]="بنطال جندي القزم00";
            d["PROP_FARMER_PANTS001"]="بنطال الفلاح00";
            d["PROP_FARMER_PANTS002"]="بنطال الفلاح01";
            d["PROP_FARMER_PANTS003"]="بنطال الفلاح02";
            d["PROP_FARMER_PANTS004"]="بنطال الفلاح03";
            d["PROP_FARMER_PANTS005"]="بنطال الفلاح04";
            d["PROP_FARMER_SKIRT001"]="تنورة الفلاح00";
            d["PROP_SCARECROWPANTS"]="بنطال الفزاعة";
            d["PROP_SHOULDERCROW"]="غراب الكتف00";
            d["PROP_FARMER_APRON"]="مئزر الفلاح00";
            d["PROP_FARMER_COAT001"]="معطف الفلاح00";
            d["PROP_FARMER_HALFLING_COAT001"]="معطف جندي القزم00";
            d["PROP_FARMER_HALFLING_VEST001"]="سترة جندي القزم00";
            d["PROP_FARMER_SHIRT001"]="قميص الفلاح00";
            d["PROP_FARMER_SHIRT003"]="قميص الفلاح01";
            d["PROP_FARMER_SHIRT004"]="قميص الفلاح02";
            d["PROP_FARMER_SHIRT005"]="قميص الفلاح03";
            d["PROP_FARMER_SHIRT006"]="قميص الفلاح04";
            d["PROP_SCARECROWSHIRT"]="قميص الفزاعة";
            d["PROP_FARMER_BELT001"]="حزام الفلاح00";
            d["PROP_FARMER_HALFLING_BELT001"]="حزام جندي القزم00";
            d["PROP_FARMER_SKEWER_BELT"]="حزام الفلاح ذي الشوكة00";
            d["PROP_ELBOWCROW"]="غراب المرفق00";
            // Spooky and Halloween items in one block; SHOES001 and SHOES003 share one Arabic
            // value.
            d["PROP_SPOOKY_BANSHEE_UPPERARMBAND_001"]="عصابة ذراع بانشي السلتية الموتى الأحياء00";
            d["PROP_SPOOKY_NECROMANCER_ARMBAND_001"]="عصابة ذراع الساحر الموتى الأحياء00";
            d["PROP_SPOOKY_NECROMANCER_UPPERARMBAND_001"]="عصابة العضد للساحر الموتى الأحياء00";
            d["PROP_HALLOWEEN_CANDLE_SHOES001"]="حذاء الموتى الأحياء00";
            d["PROP_HALLOWEEN_KNEEARMOR002"]="واقي ركبة الموتى الأحياء00";
            d["PROP_HALLOWEEN_LEGGUARD001"]="واقي ساق الموتى الأحياء00";
            d["PROP_HALLOWEEN_SHOES001"]="حذاء الموتى الأحياء01";
            d["PROP_HALLOWEEN_SHOES003"]="حذاء الموتى الأحياء00";
            d["PROP_HALLOWEEN_VAMPIRE_SHOES001"]="حذاء مصاص الدماء00";
            d["PROP_SPOOKY_NECROMANCER_SHOES001"]="حذاء ساحر الموتى الأحياء";
            d["PROP_SPOOKY_WITCH_SHOES001"]="حذاء الساحرة";
            d["PROP_HALLOWEENHELMET001"]="خوذة الموتى الأحياء01";
            d["PROP_HALLOWEEN_ARCHER_HOOD001"]="قلنسوة الموتى الأحياء00";
            d["PROP_HALLOWEEN_CANDLE_HEAD001"]="شمعة الرأس00";
            d["PROP_HALLOWEEN_SWORDCASTER_HAIR001"]="تسريحة الموتى الأحياء00";
            d["PROP_HALLOWEEN_VAMPIRE_FANGS001"]="أنياب مصاص الدماء00";
            d["PROP_HALLOWEEN_VAMPIRE_HAIR001"]="تسريحة مصاص الدماء00";
            d["PROP_HALLOWEEN_VAMPIRE_HAIR002"]="تسريحة مصاص الدماء01";
            d["PROP_HALLOWEEN_VAMPIRE_HAIR003"]="تسريحة مصاص الدماء02";
            d["PROP_HALLOWEEN_VAMPIRE_HAIR004"]="تسريحة مصاص الدماء03";
            d["PROP_HALLOWEEN_WARRIOR_HELMET001"]="خوذة الموتى الأحياء00";
            d["PROP_SPOOKY_BANSHEE_CROWN001"]="تاج البانشي السلتية";
            d["PROP_SPOOKY_BANSHEE_HAIR001"]="تسريحة البانشي السلتية";
            d["PROP_SPOOKY_CROWN001"]="تاج01";
            d["PROP_SPOOKY_CROWN002"]="تاج02";
            d["PROP_SPOOKY_CROWN003"]="تاج03";
            d["PROP_SPOOKY_CROWN004"]="تاج04";
            d["PROP_SPOOKY_HELMET001"]="خوذة الموتى الأحياء00";
            d["PROP_SPOOKY_HORNS001"]="قرن الموتى الأحياء00";
            d["PROP_SPOOKY_NECROMANCER_HAT001"]="قبعة ساحر الموتى الأحياء00";
            // The skull helmet keys repeat SKULL from two to six times, and the Arabic counter
            // rises from 01 to 05 in step.
            d["PROP_SPOOKY_SKULLSKULL001"]="خوذة الجمجمة01";
            d["PROP_SPOOKY_SKULLSKULLSKULL001"]="خوذة الجمجمة02";
            d["PROP_SPOOKY_SKULLSKULLSKULLSKULL001"]="خوذة الجمجمة03";
            d["PROP_SPOOKY_SKULLSKULLSKULLSKULLSKULL001"]="خوذة الجمجمة04";
            d["PROP_SPOOKY_SKULLSKULLSKULLSKULLSKULLSKULL001"]="خوذة الجمجمة05";
            d["PROP_SPOOKY_WITCH_HAT001"]="قبعة الساحرة";
            d["PROP_SPOOKY_WITCH_HEADMUSHROOMS001"]="عينا بانشي السلتية الموتى الأحياء";
            d["PROP_SPAWNEYES_GHOST"]="عين الشبح";
            d["PROP_HALLOWEEN_PANTS001"]="بنطال الموتى الأحياء00";
            d["PROP_HALLOWEEN_PANTS002"]="بنطال الموتى الأحياء01";
            d["PROP_HALLOWEEN_VAMPIRE_PANTS001"]="بنطال مصاص الدماء00";
            d["PROP_HALLOWEEN_VAMPIRE_SKIRT001"]="تنورة مصاص الدماء00";
            d["PROP_HALLOWEEN_ARCHER_CAPE001"]="عباءة كتف الموتى الأحياء00";
            d["PROP_HALLOWEEN_ARCHER_CAPE001UNSKINNED"]="عباءة كتف الموتى الأحياء01";
            d["PROP_HALLOWEEN_CANDLE_NECK001"]="وشاح الموتى الأحياء00";
            d["PROP_HALLOWEEN_CANDLE_ROBE001"]="رداء الموتى الأحياء 01";
            d["PROP_HALLOWEEN_CAPE001"]="عباءة مصاص الدماء 00";
            d["PROP_HALLOWEEN_DEATH_CAPE001"]="عباءة الموتى الأحياء 02";
            d["PROP_HALLOWEEN_DEATH_GOWN001"]="رداء الموتى الأحياء 01";
            d["PROP_HALLOWEEN_DEATH_HOOD001"]="قلنسوة الموتى الأحياء00";
            d["PROP_HALLOWEEN_GHOST_GOWN001"]="رداء الموتى الأحياء 00";
            d["PROP_HALLOWEEN_SHIRT003"]="عباءة الموتى الأحياء 03";
            d["PROP_HALLOWEEN_SWORDTHROWER_COLLAR001"]="ياقة بأقفال 00";
            d["PROP_HALLOWEEN_TORSO001"]="قميص الموتى الأحياء 01";
            d["PROP_HALLOWEEN_VAMPIRE_DRESS001"]="ثوب مصاص الدماء 00";
            d["PROP_HALLOWEEN_VAMPIRE_DRESS002"]="ثوب مصاص الدماء 01";
            d["PROP_HALLOWEEN_VAMPIRE_SHIRT001"]="قميص مصاص الدماء 02";
            d["PROP_HALLOWEEN_VAMPIRE_SHIRT002"]="قميص مصاص الدماء 03";
            d["PROP_SPOOKY_BANSHEE_CHAINS001"]="سلسلة البانشي الكلتية";
            d["PROP_SPOOKY_BANSHEE_DRESS001"]="معطف البانشي الكلتية";
            d["PROP_SPOOKY_NECROMANCER_SHIRT001"]="قميص الساحرة 01";
            d["PROP_SPOOKY_WITCH_SHIRT001"]="قميص الساحرة 02";
            d["PROP_SPOOKY_WITCH_SHIRT002"]="حزام الرامي";
            d["PROP_HALLOWEEN_ARCHER_BELT001"]="حزام الموتى الأحياء 00";
            d["PROP_SPOOKY_NECROMANCER_PANTS001"]="سروال ساحر الموتى الأحياء";
            d["PROP_SPOOKY_WITCH_LEGMUSHROOMS001"]="ساق ساحرة الموتى الأحياء الفطرية 00";
            d["PROP_SPOOKY_WITCH_PANTS001"]="سروال ساحرة الموتى الأحياء 00";
            d["PROP_HALLOWEEN_ARCHER_GLOVE002"]="واقي معصم الموتى الأحياء 01";
            d["PROP_HALLOWEEN_ARCHER_WRIST"]="واقي معصم الموتى الأحياء 00";
            d["PROP_HALLOWEEN_VAMPIRE_ARMLET001L"]="سوار ذراع مصاص الدماء الأيسر للموتى الأحياء 00";
            d["PROP_HALLOWEEN_VAMPIRE_ARMLET001R"]="سوار ذراع مصاص الدماء الأيمن للموتى الأحياء 00";
            d["PROP_SPOOKY_BANSHEE_ARMBANDS_001"]="سوار ذراع البانشي الكلتية للموتى الأحياء 00";
            d["PROP_SPOOKY_WITCH_ARMFABRIC001"]="لفافة ذراع ساحرة الموتى الأحياء 00";
            // Legacy items, each named with a shared Arabic word for legacy plus kind and counter.
            d["PROP_LEGACY_PHARAO_UPPERWRISTBAND001"]="واقي معصم أسطوري 00";
            d["PROP_LEGACY_BARRELROLLER_BOOTS001"]="حذاء أسطوري 00";
            d["PROP_LEGACY_BLOWDART_LEGWRAP001"]="واقي ساق أسطوري 00";
            d["PROP_LEGACY_DARKPEASANT_SHOES001"]="حذاء أسطوري 01";
            d["PROP_LEGACY_FLAGBEARER_SHOES001"]="حذاء أسطوري 02";
            d["PROP_LEGACY_FLAGBEARER_SHOES002"]="حذاء أسطوري 03";
            d["PROP_LEGACY_PEASANT_SHOES001"]="حذاء أسطوري 04";
            d["PROP_LEGACY_PHARAO_SHOES001"]="حذاء أسطوري 05";
            d["PROP_LEGACY_SHOES001"]="حذاء أسطوري 06";
            d["PROP_LEGACY_SUPERBOXER_SHOES001"]="حذاء أسطوري 07";
            d["PROP_LEGACY_THOR_SHOES001"]="حذاء أسطوري 08";
            d["PROP_LEGACY_BARRELROLLER_HAT001"]="قبعة أسطورية 00";
            d["PROP_LEGACY_BLOWDART_HAIR001"]="تسريحة أسطورية 00";
            d["PROP_LEGACY_FLAGBEARER_HAT001"]="قبعة أسطورية 01";
            d["PROP_LEGACY_FLAGBEARER_HAT002"]="خوذة أسطورية 00";
            d["PROP_LEGACY_HAIR001"]="تسريحة أسطورية 01";
            d["PROP_LEGACY_PEASANT_HAIR001"]="تسريحة أسطورية 02";
            d["PROP_LEGACY_PHARAO_BEARD001"]="لحية أسطورية 00";
            d["PROP_LEGACY_PHARAO_HAT001"]="قبعة أسطورية 02";
            d["PROP_LEGACY_PIKE_HAIR001"]="تسريحة أسطورية 03";
            d["PROP_LEGACY_PIKE_HAT001"]="قبعة أسطورية 03";
            d["PROP_LEGACY_POACHER_HAIR001"]="تسريحة أسطورية 04";
            d["PROP_LEGACY_POACHER_HAT001"]="قبعة أسطورية 04";
            d["PROP_LEGACY_SUPERBOXER_HAIR001"]="تسريحة أسطورية 05";
            d["PROP_LEGACY_SUPERPEASANT_HAIR001"]="تسريحة أسطورية 06";
            d["PROP_LEGACY_THOR_HAIR001"]="لحية وتسريحة أسطوريتان 00";
            d["PROP_WIZARD"]="قبعة ساحر الموتى الأحياء";
            d["PROP_SPAWNEYES_DARKPEASANT"]="عينا المزارع المظلم";
            d["PROP_SPAWNEYES_SUPERBOXER"]="عينا الملاكم الخارق";
            d["PROP_SPAWNEYES_SUPERPEASANT"]="عينا المزارع الخارق";
            d["PROP_LEGACY_BARRELROLLER_PANTS001"]="سروال أسطوري 00";
            // Blowdart pants and torso take counter 10, so counters follow no key order here.
            d["PROP_LEGACY_BLOWDART_PANTS001"]="سروال أسطوري 10";
            d["PROP_LEGACY_BOXER_SHORTS_001"]="سروال قصير أسطوري 00";
            d["PROP_LEGACY_DARKPEASANT_PANTS001"]="سروال أسطوري 01";
            d["PROP_LEGACY_DARKPEASANT_SOCKS001"]="جوارب أسطورية 00";
            d["PROP_LEGACY_FLAGBEARER_PANTS001"]="سروال أسطوري 02";
            d["PROP_LEGACY_FLAGBEARER_PANTS002"]="سروال أسطوري 03";
            d["PROP_LEGACY_PANTS001"]="سروال أسطوري 04";
            d["PROP_LEGACY_PEASANT_PANTS001"]="سروال أسطوري 05";
            d["PROP_LEGACY_PIKE_PANTS001"]="سروال أسطوري 06";
            d["PROP_LEGACY_POACHER_PANTS001"]="سروال أسطوري 07";
            d["PROP_LEGACY_SUPERBOXER_SHORTS001"]="سروال قصير أسطوري 01";
            d["PROP_LEGACY_SUPERPEASANT_PANTS001"]="سروال أسطوري 08";
            d["PROP_LEGACY_THOR_PANTS001"]="سروال أسطوري 09";
            d["PROP_LEGACY_BARRELROLLER_SHIRT001"]="قميص أسطوري 00";
            d["PROP_LEGACY_BLOWDART_TORSO001"]="قميص أسطوري 10";
            d["PROP_LEGACY_DARKPEASANT_SHIRT001"]="قميص أسطوري 01";
            d["PROP_LEGACY_DARKPEASANT_VEST001"]="سترة أسطورية 00";
            d["PROP_LEGACY_FLAGBEARER_SHIRT002"]="قميص أسطوري 02";
            d["PROP_LEGACY_FLAGBEARER_TORSO001"]="قميص أسطوري 03";
            d["PROP_LEGACY_JACKET001"]="قميص أسطوري 04";
            d["PROP_LEGACY_PEASANT_DRESS001"]="ثوب أسطوري 00";
            d["PROP_LEGACY_PHARAO_DRESS001"]="ثوب أسطوري 01";
            d["PROP_LEGACY_PIKE_SHIRT001"]="قميص أسطوري 05";
            d["PROP_LEGACY_POACHER_QUIVER001"]="جعبة سهام أسطورية 00";
            d["PROP_LEGACY_POACHER_TORSO_001"]="قميص أسطوري 06";
            d["PROP_LEGACY_POACHER_TORSO_002"]="زينة ياقة أسطورية 00";
            d["PROP_LEGACY_SHIRT001"]="قميص أسطوري 07";
            d["PROP_LEGACY_SUPERPEASANT_TORSO001"]="قميص أسطوري 08";
            d["PROP_LEGACY_THOR_SHIRT001"]="قميص أسطوري 09";
            d["PROP_LEGACY_FLAGBEARER_BELT001"]="حزام أسطوري 00";
            d["PROP_LEGACY_BARRELROLLER_WRIST001"]="واقي ساعد أسطوري 00";
            d["PROP_LEGACY_PHARAO_WRISTBAND001"]="واقي معصم أسطوري 00";
            d["PROP_LEGACY_SUPERBOXER_ARMWRAPS001"]="واقي ساعد أسطوري 01";
            d["PROP_LEGACY_SUPERPEASANT_BRACERS001"]="درع معصم أسطوري 00";
            // Crusader and medieval items, which share Arabic item names across the two prefixes.
            d["PROP_CRUSADER_ARCHER_BOOTS"]="حذاء رامي 00";
            d["PROP_CRUSADER_JESTER_SHOES"]="حذاء مهرج 00";
            d["PROP_CRUSADER_KNEEARMOR001"]="واقي ركبة فارس 00";
            d["PROP_CRUSADER_KNIGHT_BOOTS"]="حذاء فارس 00";
            d["PROP_CRUSADER_KNIGHT_CALFARMOR"]="واقي ساق فارس 00";
            d["PROP_CRUSADER_KNIGHT_KNEEARMOR"]="واقي ركبة فارس 00";
            d["PROP_CRUSADER_SHOES001"]="حذاء من العصور الوسطى 00";
            d["PROP_EXECUTIONER_BOOTS001"]="حذاء جلاد 00";
            d["PROP_FARMER_SHOES001"]="حذاء فلاح 00";
            d["PROP_FEATHERSHOES"]="حذاء الريش 00";
            d["PROP_MEDIEVAL_BOOTS001"]="حذاء العصور الوسطى 00";
            d["PROP_MEDIEVAL_BOOTS002"]="حذاء العصور الوسطى 01";
            d["PROP_MEDIEVAL_CALFARMOR"]="واقي ساق العصور الوسطى 00";
            d["PROP_MEDIEVAL_CALFARMOR002"]="واقي ساق العصور الوسطى 01";
            d["PROP_MEDIEVAL_CALFARMOR003"]="واقي ساق العصور الوسطى 02";
            d["PROP_MEDIEVAL_JESTERSHOES001_BOTH"]="حذاء العصور الوسطى 02";
            d["PROP_MEDIEVAL_SHOES001"]="حذاء من العصور الوسطى 00";
            d["PROP_MEDIEVAL_SHOES002"]="حذاء العصور الوسطى 01";
            d["PROP_CRUSADER_BEARD001"]="لحية وتسريحة شعر من العصور الوسطى 00";
            d["PROP_CRUSADER_CROWN"]="تاج 00";
            d["PROP_CRUSADER_JESTER_HAT"]="قبعة مهرج من العصور الوسطى 00";
            d["PROP_CRUSADER_KNIGHT_HELMET"]="خوذة فارس 00";
            d["PROP_CRUSADER_KNIGHT_HOOD"]="قلنسوة فارس 00";
            d["PROP_CRUSADER_PRIEST_HAT"]="قبعة كاهن من العصور الوسطى 00";
            d["PROP_CRUSADER_PRIEST_MUSTACHE"]="شارب من العصور الوسطى 00";
            d["PROP_EXECUTIONERHOOD001"]="قلنسوة جلاد 00";
            d["PROP_JESTERHAT001"]="قبعة مهرج من العصور الوسطى 00";
            d["PROP_MEDIEVALHELMET001"]="خوذة من العصور الوسطى 03";
            d["PROP_MEDIEVALHELMET002"]="خوذة من العصور الوسطى 04";
            d["PROP_MEDIEVAL_ARCHER_HOOD001"]="قلنسوة رامٍ 01";
            d["PROP_MEDIEVAL_HAT001"]="قبعة من العصور الوسطى 00";
            d["PROP_MEDIEVAL_HELMET002"]="خوذة من العصور الوسطى 01";
            d["PROP_MEDIEVAL_HELMET004"]="خوذة من العصور الوسطى 02";
            d["PROP_PLAGUEDOCTORMASK002"]="قناع طبيب الطاعون 00";
            d["PROP_CRUSADER_KNIGHT_PANTS"]="سروال فارس 00";
            d["PROP_CRUSADER_KNIGHT_THIGHARMOR"]="واقي فخذ فارس 00";
            d["PROP_EXECUTIONER_PANTS_01"]="سروال جلاد 00";
            d["PROP_MEDIEVAL_PANTS001"]="سروال من العصور الوسطى 00";
            d["PROP_MEDIEVAL_PANTS002"]="سروال من العصور الوسطى 01";
            d["PROP_MEDIEVAL_PANTS003"]="سروال من العصور الوسطى 02";
            d["PROP_MEDIEVAL_THIGHARMOR002"]="واقي فخذ فارس 01";
            d["PROP_CRUSADER_KNIGHT_SHOULDERPAD"]="واقي كتف فارس 00";
            d["PROP_CRUSADER_PRIEST_SHOULDER"]="عباءة كتف كاهن من العصور الوسطى 00";
            d["PROP_MEDIEVAL_SHOULDERPAD001"]="واقي كتف من العصور الوسطى 00";
            d["PROP_MEDIEVAL_SHOULDERPAD002"]="واقي كتف من العصور الوسطى 01";
            d["PROP_MEDIEVAL_SHOULDERPAD003"]="واقي كتف من العصور الوسطى 02";
            d["PROP_OWL"]="بومة على الكتف 00";
            d["PROP_CRUSADER_CAPE"]="عباءة كتف من العصور الوسطى 00";
            d["PROP_CRUSADER_CHESTARMOR001"]="درع صدر من العصور الوسطى 00";
            d["PROP_CRUSADER_CHESTARMOR002"]="درع صدر من العصور الوسطى 01";
            d["PROP_CRUSADER_JESTER_CLOTHES"]="زي مهرج 00";
            d["PROP_CRUSADER_KNIGHT_CAPE"]="عباءة كتف فارس 00";
            d["PROP_CRUSADER_KNIGHT_CHESTARMOR"]="درع صدر فارس 00";
            d["PROP_CRUSADER_KNIGHT_SHIRT"]="قميص فارس 00";
            d["PROP_CRUSADER_PRIEST_GOWN"]="رداء كاهن من العصور الوسطى 00";
            d["PROP_CRUSADER_SHIRT001"]="قميص من العصور الوسطى 00";
            d["PROP_CRUSADER_VEST001"]="سترة من العصور الوسطى 00";
            d["PROP_EXECUTIONER_TORSO_01"]="قميص جلاد 00";
            d["PROP_MEDIEVAL_CAPE002"]="عباءة كتف من العصور الوسطى 01";
            d["PROP_MEDIEVAL_CAPE004"]="عباءة كتف من العصور الوسطى 02";
            d["PROP_MEDIEVAL_CHESTARMOR001"]="درع صدر من العصور الوسطى 00";
            d["PROP_MEDIEVAL_CHESTARMOR002"]="درع صدر من العصور الوسطى 01";
            d["PROP_MEDIEVAL_CHESTARMOR003"]="درع صدر من العصور الوسطى 02";
            d["PROP_MEDIEVAL_JESTERDRESS001"]="زي مهرج 00";
            d["PROP_MEDIEVAL_KNIGHTCAPE001"]="عباءة كتف من العصور الوسطى 03";
            d["PROP_MEDIEVAL_PRIESTGOWN001"]="رداء كاهن من العصور الوسطى 00";
            d["PROP_MEDIEVAL_SHIRT001"]="قميص من العصور الوسطى 01";
            d["PROP_MEDIEVAL_SHIRT002"]="قميص من العصور الوسطى 02";
            d["PROP_MEDIEVAL_SHIRT003"]="قميص من العصور الوسطى 03";
            d["PROP_MEDIEVAL_SHIRT004"]="قميص من العصور الوسطى 04";
            d["PROP_MEDIEVAL_SHIRT005"]="قميص من العصور الوسطى 05";
            d["PROP_MEDIEVAL_SHIRT006"]="قميص من العصور الوسطى 06";
            d["PROP_MEDIEVAL_ARCHER_BELT"]="حزام جعبة 00";
            d["PROP_CRUSADER_ARCHER_WRIST"]="واقي معصم من العصور الوسطى 01";
            d["PROP_CRUSADER_HANDGUARD001"]="واقي معصم من العصور الوسطى 00";
            d["PROP_CRUSADER_PRIEST_BRACLET_ARM"]="سوار كاهن من العصور الوسطى 00";
            d["PROP_CRUSADER_PRIEST_BRACLET_WRIST"]="سوار كاهن من العصور الوسطى 01";
            d["PROP_MEDIEVAL_ARCHER_GLOVE001"]="قفازات من العصور الوسطى 00";
            d["PROP_MEDIEVAL_ARCHER_WRIST001"]="واقي معصم من العصور الوسطى 02";
            d["PROP_MEDIEVAL_ELBOWARMOR002_L"]="واقي مرفق من العصور الوسطى 00";
            d["PROP_MEDIEVAL_ELBOWARMOR_BOTH"]="واقي مرفق من العصور الوسطى 01";
            d["PROP_MEDIEVAL_HANDGUARD001"]="واقي معصم من العصور الوسطى 03";
            d["PROP_MEDIEVAL_HANDGUARD002"]="واقي معصم من العصور الوسطى 04";
            // Items from many mixed sets, starting with footwear.
            d["PROP_EGYPTIAN_SHOES001"]="حذاء مصري قديم 00";
            d["PROP_EGYPTIAN_SHOES002"]="حذاء مصري قديم 01";
            d["PROP_HOLIDAY_SHOES001"]="حذاء عطلة 00";
            d["PROP_ICEMAGE_SHOES001"]="حذاء ساحر الجليد 00";
            d["PROP_MISC_ARTEMIS_SHOES001"]="حذاء أرتميس 00";
            d["PROP_MISC_MONSTERFOOT001"]="قدم وحش 00";
            d["PROP_SPORTY_SHOES001"]="حذاء رياضي 00";
            d["PROP_WILNYL_SANDALS001"]="شبشب Wilnyl 00";
            d["PROP_WW_AMERICANBOOTS001"]="حذاء الحرب العالمية 00";
            d["PROP_WW_BRITISHBOOTS001"]="حذاء الحرب العالمية 01";
            d["PROP_WW_GERMANBOOTS001"]="حذاء الحرب العالمية 02";
            d["PROP_WW_RUSSIANBOOTS001"]="حذاء الحرب العالمية 03";
            d["PROP_ASIA_KATANA001"]="كاتانا في الفم 00";
            d["PROP_CARDBOARD_HEAD001"]="قبعة صندوق كرتوني 00";
            d["PROP_CATEARS001"]="أذنا قط 00";
            d["PROP_CATEARS002"]="أذنا قط 01";
            d["PROP_CROWN002"]="تاج 00";
            d["PROP_CURSED_CHICKENMASK001"]="قناع دجاجة ملعون 00";
            d["PROP_EGYPTIAN_HAIR001"]="تسريحة شعر مصرية قديمة 00";
            d["PROP_EGYPTIAN_NEMES001"]="تاج رأس مصري قديم 00";
            d["PROP_EGYPT_ANUBISMASK001"]="قناع أنوبيس المصري القديم 00";
            d["PROP_HOLIDAY_HAT001"]="قبعة عطلة 00";
            d["PROP_ICEMAGE_HAIR001"]="تسريحة شعر ساحر الجليد 00";
            d["PROP_LEAFMASK000"]="قناع أوراق الشجر 00";
            d["PROP_LIZARDHELMET001"]="تاج رأس سحلية خشبية 00";
            d["PROP_MISCBOWTIE"]="ربطة عنق 00";
            d["PROP_MISCBUCKETHELMET"]="خوذة دلو حديدي 00";
            d["PROP_MISCHAIRCURLERS"]="لفافة شعر 00";
            d["PROP_MISCSUNGLASSES"]="نظارة شمسية على شكل قلب 00";
            d["PROP_MISCTOPHAT"]="قبعة عالية 00";
            d["PROP_MISC_ARTEMIS_HAIR001"]="تسريحة أرتميس 00";
            d["PROP_MISC_BEEANTENNAS"]="قرنا استشعار نحلة 00";
            d["PROP_MISC_CHOKER001"]="زينة عنق 00";
            d["PROP_MISC_CHOKER002"]="زينة عنق 01";
            d["PROP_MISC_DEVILHORNS"]="قرنا شيطان 00";
            d["PROP_MISC_EGYPTIANHAIR001"]="تسريحة مصرية قديمة 01";
            d["PROP_MISC_EGYPTIANHAIR003"]="تسريحة مصرية قديمة 01";
            d["PROP_MISC_EGYPTIANHEADDRESS001"]="زينة رأس مصرية قديمة 00";
            d["PROP_MISC_HAIR001"]="تسريحة مختلطة 00";
            d["PROP_MISC_HEABOOT_001"]="حذاء مطر 00";
            d["PROP_MISC_HORSEMASK001"]="قناع رأس حصان 00";
            d["PROP_MISC_LIONSHAT"]="رأس أسد 00";
            // PROP_MISC_MASK001 and PROP_MISC_MASK_001 differ only by an underscore and are
            // separate keys with different values.
            d["PROP_MISC_MASK001"]="خوذة ملاك";
            d["PROP_MISC_MASK_001"]="قناع مزخرف 00";
            d["PROP_MISC_MASK_002"]="قناع مزخرف 01";
            d["PROP_MISC_MASK_003"]="قناع مزخرف 02";
            d["PROP_MISC_MASK_004"]="قناع مزخرف 03";
            d["PROP_MISC_MASK_005"]="قناع مزخرف 04";
            d["PROP_MISC_MASK_006"]="قناع مزخرف 05";
            d["PROP_MISC_MASK_007"]="قناع مزخرف 06";
            d["PROP_MISC_MASK_008"]="قناع مزخرف 07";
            d["PROP_MISC_MASK_009"]="قناع مزخرف 08";
            d["PROP_MISC_MASK_010"]="قناع مزخرف 09";
            // From _011 on, the counter reaches two digits, 10 through 13, always one below the
            // key's number.
            d["PROP_MISC_MASK_011"]="قناع مزخرف 10";
            d["PROP_MISC_MASK_012"]="قناع مزخرف 11";
            d["PROP_MISC_MASK_013"]="قناع مزخرف 12";
            d["PROP_MISC_MASK_014"]="قناع مزخرف 13";
            d["PROP_MISC_NIGHTGOWNHAT_001"]="قبعة نوم 00";
            d["PROP_MISC_PINEAPPLE"]="قبعة أناناس 00";
            d["PROP_MISC_RUBBERGLOVE001"]="قفازات مطاطية 00";
            d["PROP_MISC_SOUPHAT001"]="قبعة حساء 00";
            d["PROP_MISC_TURBAN001"]="عمامة 001";
            d["PROP_MISC_WIZARDHAT001"]="قبعة ساحر 00";
            d["PROP_MISC_ZORROHAIR001"]="تسريحة زورو 00";
            d["PROP_MONGOLIANHELMET001"]="خوذة منغولية 00";
            d["PROP_MONGOLIAN_MOUSTACHE_001"]="شارب مغولي 00";
            d["PROP_MONGOLIAN_MOUSTACHE_002"]="شارب مغولي 01";
            d["PROP_OTTOMANIAN_HAT001"]="عمامة عثمانية 00";
            d["PROP_OTTOMANIAN_HELMET001"]="خوذة عثمانية 00";
            d["PROP_OTTOMANIAN_HELMET002"]="خوذة عثمانية 01";
            d["PROP_OTTOMANIAN_HELMET003"]="خوذة عثمانية 02";
            d["PROP_OTTOMANIAN_HELMET004"]="خوذة عثمانية 03";
            d["PROP_RAPTORRIDER_HAIR001"]="تسريحة فارس الديناصورات 00";
            d["PROP_SPIDERMAGE_HEAD001"]="تاج العنكبوت 00";
            d["PROP_SPORTY_HEADBAND001"]="عصابة رأس رياضية 00";
            d["PROP_TABZILLA_HEAD001"]="تاج الوحش 00";
            d["PROP_VLADHAT001"]="تاج فلاد 00";
            d["PROP_WILNYL_HAIR001"]="تسريحة Wilnyl 00";
            d["PROP_WINGEDHUSSAR_HELMET001"]="خوذة فرسان الهوسار المجنّحين 00";
            d["PROP_WW_GASMASK001"]="قناع غاز الحرب العالمية 00";
            d["PROP_WW_GERMANCAP001"]="قبعة الحرب العالمية 00";
            d["PROP_WW_GERMANHELMET001"]="خوذة الحرب العالمية 00";
            d["PROP_WW_GERMANSIDECAP001"]="قبعة عسكرية للحرب العالمية 00";
            d["PROP_WW_GLASSES001"]="نظارات واقية للحرب العالمية 00";
            d["PROP_WW_HELMET001"]="خوذة الحرب العالمية 01";
            d["PROP_WW_USHANKA001"]="قبعة صوفية للحرب العالمية 00";
            d["PROP_WW_USHELMET001"]="خوذة الحرب العالمية 02";
            d["PROP_WW_USHELMET002"]="خوذة الحرب العالمية 03";
            // Lower-body items from mixed sets.
            d["PROP_CUPID_PANTS001"]="بنطال كيوبيد 00";
            d["PROP_EGYPTIAN_SKIRT001"]="تنورة مصرية قديمة 00";
            d["PROP_EGYPTIAN_SKIRT002"]="تنورة مصرية قديمة 01";
            d["PROP_EGYPTIAN_SKIRT003"]="تنورة مصرية قديمة 02";
            d["PROP_HOLIDAY_PANTS001"]="بنطال جنيّ العطلة 00";
            d["PROP_MISC_ARTEMIS_SKIRT001"]="تنورة أرتميس 00";
            d["PROP_MISC_NIGHTGOWNPANTS_001"]="بنطال نوم 00";
            d["PROP_OTTOMANIAN_SKIRT001"]="تنورة عثمانية 00";
            d["PROP_OTTOMAN_PANTS001"]="بنطال عثماني 00";
            d["PROP_OTTOMAN_PANTS002"]="بنطال عثماني 01";
            d["PROP_RAPTORRIDER_WAIST001"]="خصر فارس الديناصورات 00";
            d["PROP_SPORTY_SHORTS001"]="سروال رياضي قصير 00";
            d["PROP_SPORTY_SKIRT001"]="تنورة رياضية 00";
            d["PROP_WILNYL_PANTS001"]="بنطال Wilnyl 00";
            d["PROP_VLAD_PANTSANDSHOES001"]="حذاء وبنطال فلاد 00";
            // Upper-body items end the method. After the last write, the method returns with
            // TmpDict holding every pair above.
            d["PROP_EGYPTIAN_COLLAR001"]="ياقة مصرية قديمة 00";
            d["PROP_EGYPTIAN_NECKLACE001"]="قلادة مصرية قديمة 00";
            d["PROP_HOLIDAY_SHIRT001"]="قميص جنيّ العطلة 00";
            d["PROP_ICEMAGE_DRESS001"]="رداء ساحر الجليد 00";
            d["PROP_MISC_ARTEMIS_QUIVER001"]="جعبة سهام أرتميس 00";
            d["PROP_MISC_ARTEMIS_SHIRT001"]="قميص أرتميس 00";
            d["PROP_MISC_BEESUIT"]="بدلة نحّال 00";
            d["PROP_MISC_EGYPTIANCOLLAR002"]="ياقة مصرية قديمة 01";
            d["PROP_MISC_FISHSUIT_001"]="بدلة سمكة 00";
            d["PROP_MISC_NIGHTGOWNSHIRT_001"]="قميص نوم 00";
            d["PROP_MISC_SHIRT001"]="قميص هجين 00";
            d["PROP_MISC_SHIRT002"]="قميص هجين 01";
            d["PROP_MISC_SOUPAPRON"]="مريلة حساء 00";
            d["PROP_MONGOLIANARMOR001"]="درع مغولي 00";
            d["PROP_OTTOMANIAN_NECKLACE001"]="قلادة عثمانية 00";
            d["PROP_OTTOMANIAN_SCARF001"]="وشاح عثماني 00";
            d["PROP_OTTOMANIAN_SHIRT001"]="قميص عثماني 02";
            d["PROP_OTTOMANIAN_TORSO001"]="قميص عثماني 03";
            d["PROP_OTTOMAN_TORSO002"]="قميص عثماني 00";
            d["PROP_OTTOMAN_TORSO003"]="قميص عثماني 01";
            d["PROP_RAPTORRIDER_NECKLACE001"]="قلادة فارس الديناصورات 00";
            d["PROP_SPIDERMAGE_COAT001"]="عباءة بسيطة 00";
            d["PROP_SPORTY_TOP001"]="ملابس رياضية علوية 00";
            d["PROP_VLADCOAT001"]="قميص فلاد 00";
            d["PROP_WILNYL_SHIRT001"]="قميص Wilnyl 00";
            d["PROP_WINGEDHUSSAR_ARMOR001"]="درع فرسان الهوسار المجنّحين 00";
            d["PROP_WITCHDOCTORPONCHO000"]="عباءة مطر بسيطة 00";
            d["PROP_WW_AMMOBELT001"]="حزام ذخيرة الحرب العالمية 00";
            d["PROP_WW_BACKPACK001"]="حقيبة ظهر الحرب العالمية 00";
            d["PROP_WW_GRENADEBELT001"]="حزام الحرب العالمية 00";
        }
    }
}
