/*
 * Fills the static dictionary TmpDict with pairs of English text and Arabic text. The pairs cover
 * deployment checks, encounter validation errors, battle and prisoner reports, party status
 * labels, quest phrases, and camp and road events. AddPart08 reads the dictionary held in TmpDict
 * and writes each pair through the indexer, so it adds or replaces entries but never creates the
 * dictionary or removes anything. TmpDict must already hold a dictionary before AddPart08 runs.
 * Keys range from whole messages to sentence fragments and single words, and every key with brace
 * placeholders has the same placeholder text repeated in its Arabic value.
 */
using System;
using System.Collections.Generic;
namespace CN_AllInOne;
internal static partial class TranslationData
{
    /// <summary>
    /// Static, public and not readonly, so AddPart08 writes into whichever dictionary this field
    /// holds at the moment it runs. If the field is still null, the copy into D succeeds and the
    /// NullReferenceException comes at the first indexer assignment.
    /// </summary>
    public static Dictionary<string, string> TmpDict;

    /// <summary>
    /// Each line sets D[key] = value with the indexer, which adds a missing key and replaces an
    /// existing one without throwing, unlike Add. If a key is already present, the value written
    /// last wins, so running this method twice leaves the same contents.
    /// </summary>
    internal static void AddPart08()
    {
        // D is a local alias for the same dictionary object, not a copy, so every write below
        // lands in the dictionary TmpDict refers to.
        var D = TmpDict;

        // The \n escape is a real newline at the start of both key and value, so a lookup must
        // include it, and the Arabic text keeps the line break in the same place.
        D["\nYours. Default puts it back in the bag."] = "\nإنه ملكك. اختر «افتراضي» لإعادته إلى حقيبة المعدّات.";
        D["\nThis piece isn't installed in your game, so the slot would be bare in battle."] = "\nهذا الجزء غير موجود في لعبتك؛ وسيكون هذا الموضع خالياً في المعركة.";
        // Deployment messages are keyed by the full sentence, including the final full stop. A
        // lookup without the stop is a different key and finds nothing.
        D["The deployment area is unavailable."] = "منطقة الانتشار غير متاحة.";
        D["Keep the whole formation inside your deployment area."] = "يجب أن يبقى التشكيل بأكمله داخل منطقة الانتشار.";
        D["Leave more room between soldiers."] = "اترك مسافة أكبر بين الجنود.";
        // Terrain names are single-word keys; only a string equal to the whole word, with no extra
        // spaces or punctuation, matches them.
        D["Dunes"] = "الكثبان الرملية";
        D["Marsh"] = "المستنقعات";
        D["Hills"] = "التلال";
        // The next group are encounter and result checks. Each key is the full English message, so
        // a message that adds any detail to this text needs its own entry.
        D["No result."] = "لا توجد نتائج.";
        D["Result belongs to a different campaign."] = "النتيجة تخص حملة أخرى.";
        D["Encounter already committed."] = "تم حسم المناوشة.";
        D["Unknown encounter"] = "مناوشة مجهولة";
        // These literals are not interpolated, so the braces and the name inside them are plain
        // characters of the key. The value repeats "{encounter.Phase}" exactly; for example,
        // "(phase {encounter.Phase})" in the key becomes "(المرحلة {encounter.Phase})" in the
        // value.
        D["Encounter is not in battle (phase {encounter.Phase})."] = "المناوشة ليست في طور المعركة (المرحلة {encounter.Phase}).";
        D["Obsolete battle attempt"] = "محاولة معركة منتهية الصلاحية";
        D["Campaign changed since the battle was prepared."] = "تغيرت الحملة بعد الاستعداد للمعركة.";
        D["Interrupted battles return to the encounter decision instead of committing."] = "تعود المعركة التي تمت مقاطعتها إلى خيار المناوشة، ولا تُحسم مباشرةً.";
        D["Encounter has no manifest."] = "لا تتضمن المناوشة قائمة قوات.";
        D["Outcome for unknown combatant"] = "نتيجة مشارك مجهول";
        D["Duplicate outcome for combatant"] = "نتيجة المشارك مكررة";
        D["Unresolved outcome for combatant"] = "لم تُحسم نتيجة المشارك";
        // Placeholder order can change between key and value when the Arabic wording needs it.
        // Here both counts keep the key's order: "{hashSet.Count} of {manifest.Combatants.Count}"
        // becomes "{hashSet.Count} من أصل {manifest.Combatants.Count}".
        D["Outcomes cover {hashSet.Count} of {manifest.Combatants.Count} combatants."] = "تغطي النتيجة {hashSet.Count} من أصل {manifest.Combatants.Count} مشاركاً.";
        D["Participant party missing:"] = "فريق مشارك مفقود:";
        D["The defeated party has invalid prisoner records."] = "سجل أسرى الطرف المهزوم غير صالح.";
        D["The rescued troop records exceed their supported capacity."] = "سجل الجنود المحررين يتجاوز السعة المتاحة.";
        // Prisoner and rescue reports start here. In each of them the Arabic text restates every
        // placeholder of the key, including member accesses such as {party4.Name} and
        // {troopRoster.TotalTroops}.
        D["{totalTroops} prisoners held by {party4.Name} were freed."] = "أُطلق سراح {totalTroops} أسير يحتجزهم {party4.Name}.";
        D["{num6} captives were released: {party2.Name} cannot hold more prisoners."] = "أُطلق سراح {num6} أسير: لم تعد لدى {party2.Name} القدرة على احتجاز المزيد.";
        D["{troopRoster.TotalTroops} rescued troops are waiting on you."] = "ينتظر {troopRoster.TotalTroops} جندي محرر أوامرك.";
        D["{totalTroops} guards of {p.Name} scattered after losing their leader."] = "تفرّق {totalTroops} من حراس {p.Name} بعد افتراقهم عن قائدهم.";
        D["leader lost; {num} troops returned to {settlement?.Name}"] = "افترقوا عن قائدهم؛ عاد {num} جندي إلى {settlement?.Name}";
        D["{num2} troops of {p.Name} scattered after losing their leader."] = "تفرّق {num2} من جنود {p.Name} بعد افتراقهم عن قائدهم.";
        // The whole key, including the method calls and the conditional expression inside the
        // braces, is compared as literal text. One changed character in any of those expressions
        // gives a different key.
        D["{Names(result.LosingSide)} retreated from {Names((result.LosingSide == BattleSide.Attacker) ? BattleSide.Defender : BattleSide.Attacker)}{text3}. Losses {Lost(BattleSide.Attacker)} / {Lost(BattleSide.Defender)}."] = "انسحب {Names(result.LosingSide)} من {Names((result.LosingSide == BattleSide.Attacker) ? BattleSide.Defender : BattleSide.Attacker)}{text3}. الخسائر {Lost(BattleSide.Attacker)} / {Lost(BattleSide.Defender)}.";
        D["{text4} defeated {text5}{text3}. Losses {Lost(BattleSide.Attacker)} / {Lost(BattleSide.Defender)}."] = "هزم {text4} {text5}{text3}. الخسائر {Lost(BattleSide.Attacker)} / {Lost(BattleSide.Defender)}.";
        D["Combatant {id} is not on side {side}"] = "المشارك {id} ليس ضمن جانب {side}";
        D["Combatant {id} selected twice"] = "تم اختيار المشارك {id} مرتين";
        D["Combatant {id} is not in reserve"] = "المشارك {id} ليس ضمن الاحتياط";
        // Selection checks for reserves and slot allowances follow. Placeholders such as {num} and
        // {allowance} appear once in the key and once in the value.
        D["Selection uses {num} slots but the allowance is {allowance}"] = "استخدمت الخانات المحددة {num}، والحصة المخصصة هي {allowance}";
        // This key begins with a closing parenthesis and a semicolon, so it matches only the tail
        // piece of a longer message, not a sentence on its own.
        D["); returned to reserve."] = ")؛ أُعيد إلى الاحتياط.";
        D["{side} reinforcements ({arg}) arriving from {entryZoneState.Direction}"] = "تعزيزات {side} ({arg}) في طريقها من {entryZoneState.Direction}";
        // The format part after the colon, as in ":0", belongs to the placeholder text and is
        // copied unchanged. Only the trailing "s" is replaced by the Arabic word for seconds.
        D["in {scheduledArrival.ArriveAt - Now:0}s."] = "، ستصل بعد {scheduledArrival.ArriveAt - Now:0} ثانية.";
        D["). Your warband is your own again."] = "). استعادت فرقتك استقلالها.";
        // Short status labels and debug-style lines follow. The placeholder formats ":0.0" and
        // ":0.00" are kept in the values in the same form as in the keys.
        D["food {p.Food:0.0}"] = "الطعام {p.Food:0.0}";
        D["Ride to"] = "الذهاب على ظهر حصان";
        D["Defend"] = "الدفاع";
        D["Resting"] = "يستريح";
        D["threat {target.Name} ratio {num:0.00} at {item3:0.0}"] = "التهديد {target.Name} النسبة {num:0.00} المسافة {item3:0.0}";
        D["Engage"] = "الاشتباك";
        D["prey {target.Name} ratio {num:0.00} at {item3:0.0}"] = "الفريسة {target.Name} النسبة {num:0.00} المسافة {item3:0.0}";
        // This key differs from the "prey {target.Name}" entry above only in its placeholders.
        // Because of that, each version needs its own entry, and both map to the same Arabic
        // wording.
        D["prey {me.Name} ratio {num:0.00} at {Vec2.Distance(p.Position, me.Position):0.0}"] = "الفريسة {me.Name} النسبة {num:0.00} المسافة {Vec2.Distance(p.Position, me.Position):0.0}";
        D["Return to hideout"] = "العودة إلى وكر قطاع الطرق";
        D["Patrol"] = "الدورية";
        // The placeholder {Rules.LordEmergencyLevy} names a member access, not a number. The value
        // keeps it intact while the Arabic words are arranged around it.
        D["{p.Name} raised an emergency levy of {Rules.LordEmergencyLevy} at {s.Name}."] = "{p.Name} جُنّد على عجل {Rules.LordEmergencyLevy} جنديًا في {s.Name}.";
        // Single-word keys such as "Only" and "They" match only when the looked-up string is
        // exactly that word.
        D["Only"] = "فقط";
        D["They"] = "هم";
        D["Denars"] = "دينار";
        // "N0" maps to itself, so a lookup of "N0" returns the same text unchanged.
        D["N0"] = "N0";
        D["You"] = "أنت";
        D["a warning that bandits have been seen near their fiefs"] = "رسالة تحذير تفيد بأن قطّاع طرق يتربصون قرب إقطاعيتهم";
        D["Find"] = "اعثر على";
        D["Raid"] = "نهب";
        D["Meet"] = "قابل";
        D["Not yet."] = "ليس بعد.";
        D["over to"] = "سلّم إلى";
        D["Men for"] = "التجنيد من أجل…";
        // "Bring" and "Carry" both map to the same Arabic word. Values need not be unique; only
        // keys must be.
        D["Bring"] = "يحمل";
        D["Raise"] = "يجمع";
        // These two keys differ only in the final "." or ";". Each needs its own entry, and the
        // Arabic values end in "." and "؛" to match.
        D["troops of tier 2 or better."] = "وحدات من المستوى 2 أو أعلى.";
        D["troops of tier 2 or better;"] = "وحدات من المستوى 2 أو أعلى؛";
        D["Your lowest-tier troops of tier 2 or better go first."] = "سلّم أولًا أقل الوحدات مستوىً من بين وحدات المستوى 2 أو أعلى.";
        D["Have"] = "جهّز";
        D["Break"] = "اهزم";
        D["Defeat"] = "هزم";
        D["I have"] = "لديّ";
        D["denars)"] = "دينار)";
        // Quest phrase fragments, many ending mid-phrase or with a closing parenthesis, are each
        // stored as a separate key, word for word.
        D["Rustlers at"] = "لصوص الماشية في";
        D["Rustlers of"] = "لصوص الماشية من…";
        D["You did it! The"] = "أحسنت!";
        D["Reward:"] = "المكافأة:";
        D["Return to"] = "عُد إلى";
        D["He ran to"] = "هرب إلى";
        D["You get"] = "تحصل على";
        D["Go to"] = "توجّه إلى";
        D["pay?"] = "هل سددت المال؟";
        D["Take"] = "اصطحب";
        D["healthy troops of tier 2 or better to spare."] = "جندي سليم من المستوى 2 أو أعلى يمكن الاستغناء عنهم.";
        D["Wait in"] = "في";
        D["hours)"] = "ساعة)";
        D["Lend"] = "أعر";
        D["clay to"] = "وحدة من الطين إلى";
        D["Unload"] = "أفرغ";
        D["Good. ("] = "جيد. (";
        D["Carry"] = "يحمل";
        D["clay ("] = "طين (";
        D["aboard)"] = "تحميل)";
        // Camp event outcomes start below. Each key is the full result sentence, including its
        // morale or renown change.
        D["You need 10 healthy troops to dig."] = "يتطلب الحفر 10 جنود أصحاء.";
        D["Keep it for yourself."] = "احتفظ به لنفسك.";
        D["Not now."] = "ليس الآن.";
        D["home to"] = "أعِد إلى";
        D["From"] = "من";
        D["Pay"] = "عوّض";
        D["grain)"] = "طعام)";
        D["is not."] = "غير راضٍ.";
        D["Neither"] = "كلا الطرفين";
        D["Hear"] = "استمع إلى";
        D["is)"] = "）";
        D["Thieves"] = "اللصوص";
        D["Bandits"] = "قطاع الطرق";
        D["Rat's Run"] = "زقاق الجرذان";
        D["One-Ear Hob"] = "هوب ذو أذن واحدة";
        D["Camp"] = "المعسكر";
        // Effect sizes are part of the key text. For example, "Morale +5." and "Morale +4." are
        // separate entries, and "Morale +2, and the cook is happy." is separate again from "Morale
        // +2.".
        D["Morale +5."] = "المعنويات +5.";
        D["Morale +2, and the cook is happy."] = "المعنويات +2، والطباخ سعيد.";
        D["General Cluck now rides at the head of the column. Morale +5."] = "يعتلي الجنرال قهقهة الآن مقدمةَ الصف. المعنويات +5.";
        D["Delicious. Some of the men pretend to be sad. Morale +2."] = "لذيذ. تظاهر بضعة جنود بالحزن. المعنويات +2.";
        D["Morale +4."] = "المعنويات +4.";
        // The minus in these keys is the Unicode minus sign, not the ASCII hyphen, while the
        // Arabic values use the hyphen. For example, "Morale −5." typed with "-" would not find
        // the entry below.
        D["He sulks: morale −2."] = "يتذمر: المعنويات -2.";
        D["The priest sprinkles it twice to be safe. The whispering stops. Morale +4."] = "رشّ الكاهن الماء المقدس مرتين احتياطًا. توقفت الهمسات. المعنويات +4.";
        D["He takes the spear. He keeps glancing back at the halberd. Morale −2."] = "أخذ الرمح، لكنه ظل يلتفت إلى المطرد. المعنويات -2.";
        D["Morale +2."] = "المعنويات +2.";
        D["The cook eats a bowl, turns briefly green, then declares it perfect. Everyone has bread instead. Morale +2."] = "تناول الطباخ وعاءً، واخضرّ وجهه للحظة، ثم أعلن أنه مثالي. عاد الجميع إلى أكل الخبز. المعنويات +2.";
        D["Astonishingly good. The men ask for seconds. Morale +6."] = "لذيذ على نحو مفاجئ. طالب الجنود بوعاء آخر. المعنويات +6.";
        D["A long night for everyone. Morale −6"] = "ليلة طويلة للجميع. المعنويات -6";
        D["Morale +4, probably."] = "المعنويات +4، على ما أظن.";
        D["Morale +1."] = "المعنويات +1.";
        D["It tells jokes until dawn. Bone-dry, all of them. The men love it. Morale +4."] = "ظل يحكي النكات حتى الفجر. كلها نكات باردة (حرفيًا). أحبها الجنود كثيرًا. المعنويات +4.";
        D["Morale +10."] = "المعنويات +10.";
        D["chance)"] = "معدل النجاح)";
        D["Leadership decides it: morale +6, or −4."] = "بحسب مهارة القائد: المعنويات +6 أو -4.";
        D["Morale −5."] = "المعنويات -5.";
        D["Coins are counted out by firelight. The grumbling becomes singing. Morale +10."] = "عُدّت العملات في ضوء النار. تحولت الشكاوى إلى أغانٍ. المعنويات +10.";
        D["You speak of glory, loot and dry boots. They cheer. Morale +6."] = "حدثتهم عن المجد والغنائم والأحذية الجافة. فهتفوا. المعنويات +6.";
        D["Halfway through, someone throws a turnip. Morale −4."] = "في منتصف الخطاب، ألقى أحدهم لفتة. المعنويات -4.";
        D["The delegation goes away. The grumbling does not. Morale −5."] = "رحل الوفد، وبقي التذمر. المعنويات -5.";
        // Road events follow the same pattern of whole-sentence keys, each including its morale
        // figure.
        D["Road"] = "على الطريق";
        D["Wet boots: morale −2."] = "ابتلت الأحذية: المعنويات -2.";
        D["The Bucket Knight flees, clanging. The goat stays and joins the baggage train. Morale +3."] = "فرسان الدلو يفرّون بقرقعة. بقي الماعز وانضم إلى قافلة الأمتعة. المعنويات +3.";
        D["He will not budge. You end up going round by the ford anyway, with the Bucket Knight jeering. Morale −2."] = "لم يتزحزح قيد أنملة. وفي النهاية اجتزتَ المياه الضحلة، وظل فارس الدلو يسخر منك طوال الطريق. المعنويات -2.";
        D["Wet boots for everyone. Morale −2."] = "ابتلت أحذية الجميع. المعنويات -2.";
        D["With much heaving the wheel is back on. The merchant tells you all his prices on the way. Morale +2."] = "بعد جهد جهيد، أُعيدت العجلة إلى مكانها. أخبرك التاجر بأسعار الجميع طوال الطريق. المعنويات +2.";
        D["Wolves"] = "قطيع ذئاب";
        D["Scouting experience and morale +3; someone may be bitten."] = "خبرة استطلاع، والمعنويات +3؛ قد يتعرض أحدهم للعض.";
        D["The pack scatters. Morale +3."] = "تفرّق قطيع الذئاب. المعنويات +3.";
        D["The wolves lose interest by nightfall. Morale +1."] = "فقد قطيع الذئاب اهتمامه عند حلول الليل. المعنويات +1.";
        D["Morale +8; you will feel it in the morning."] = "المعنويات +8؛ ستعرف ذلك صباحًا.";
        D["Morale −3."] = "المعنويات -3.";
        D["You win the argument about helmets. Your men will tell this story for years. Morale +8; you took a few knocks."] = "فزت بنزاع الخوذ. سيظل رجالك يتفاخرون بهذا لسنوات. المعنويات +8؛ وتلقيت أنت بعض الضربات أيضًا.";
        D["You leave them to it. They notice. Morale −3."] = "تركتهم يفعلون ما يشاؤون. وقد لاحظوا ذلك. المعنويات -3.";
        // Renown and relation outcomes mix with morale ones. "Renown +1, morale −1." is its own
        // key because both changes are part of one sentence.
        D["Renown +2."] = "السمعة +2.";
        D["He adds a second bear. The crowd loves it. Renown +2."] = "أضاف دبًا آخر إلى الأغنية. أعجب ذلك المستمعين. السمعة +2.";
        D["It is the day of"] = "اليوم هو";
        D["Your cabbage sails over the duck pond. Hilde weeps. You are Cabbage Lord. Renown +1."] = "حلّف الملفوف الذي قذفته فوق بركة البط. ذرف هيلد الدموع. أصبحتَ سيد الملفوف. السمعة +1.";
        D["Your cabbage lands in the duck pond. Hilde pats you on the head. Your men laugh for a week. Morale +2."] = "سقط ملفوفك في بركة البط. ربت هيلد على رأسك. ظل جنودك يضحكون أسبوعًا. المعنويات +2.";
        D["A cabbage hits a soldier anyway. Everyone else is delighted. Morale +2."] = "ومع ذلك، أصابت لفّة ملفوف أحد الجنود. وانفجر الآخرون ضحكًا. المعنويات +2.";
        D["Let him go with a warning, and a coin."] = "وبّخه قليلًا، ثم أعطه قطعة نقدية ودعه يرحل.";
        D["Mercy."] = "الرحمة.";
        D["The town grows fond of you; renown +1."] = "أصبحت المدن تستلطفك؛ السمعة +1.";
        D["Keep your hands in your pockets."] = "تضع يدك في جيبك وتتفرج.";
        D["A spoon-shaped cake is named after you. Renown +1."] = "سُمّيت كعكة على شكل ملعقة باسمك. السمعة +1.";
        D["Your men march behind the giant spoon, beaming. Morale +5."] = "يسير جنودك خلف ملعقة عملاقة، ووجوههم متوردة. المعنويات +5.";
        // Battle-aftermath events start here. Several of their keys end with a combined renown and
        // morale change, which uses the Unicode minus as well.
        D["Battle"] = "قتال";
        D["Leadership experience, morale +4."] = "خبرة القيادة، المعنويات +4.";
        D["Renown +1, morale −1."] = "السمعة +1، المعنويات -1.";
        D["The finder wears it proudly. The bell rings with every step. Morale +2."] = "ارتداها من عثر عليها بفخر. وكلما مشى رنّ الجرس. المعنويات +2.";
        D["The bravest turns out to be the cook. Nobody argues. Morale +4."] = "اتضح أن أشجعهم هو الطاهي. ولم يعترض أحد. المعنويات +4.";
        D["You look magnificent. The candle keeps going out. Renown +1, morale −1."] = "ارتديتها بهيبة بالغة. لكن الشموع لا تكف عن الانطفاء. السمعة +1، المعنويات -1.";
        D["Relation +3."] = "العلاقة +3.";
        D["It flaps over the camp, upside down, to general hilarity. Morale +5."] = "ترفرف راية الحرب مقلوبة فوق المعسكر، فضحك الجميع. المعنويات +5.";
        D["are delighted with the trophy. Relation +3."] = "سُرّ كثيرًا بهذه الغنيمة. العلاقة +3.";
        D["It burns with a satisfying whoosh. Morale +2."] = "اشتعلت راية الحرب فجأة، فكان ذلك مريحًا للغاية. المعنويات +2.";
        D["He limps away, waving. Word of your mercy spreads. Renown +1, morale −1."] = "لوّح بيده وهو يعرج مبتعدًا. انتشرت أخبار رحمتك. السمعة +1، المعنويات -1.";
        D["War is war. Morale +1."] = "الحرب حرب. المعنويات +1.";
        // The remaining keys include a full sentence and fragments beginning with ")". These
        // fragments match only the exact tail pieces, including the leading parenthesis and comma.
        D["Developer tools were not enabled when this campaign was created."] = "لم تُفعّل أدوات المطور عند إنشاء هذه الحملة.";
        D["weapon)"] = "سلاح)";
        D["For"] = "مقابل";
        D["), defence"] = ")، الدفاع";
        D["), ranged"] = ")، المدى";
        D[") in simulated battles."] = ")، لمحاكاة المعارك.";
        // After this last write the method returns, and every pair above stays in the dictionary
        // held by TmpDict.
        D["The"] = "هذا";

    }
}
