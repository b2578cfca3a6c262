/*
 * Fills the static string-to-string dictionary TmpDict with English text as keys and Arabic text
 * as values, using two methods that each write a fixed run of entries. Both methods copy the
 * shared dictionary reference into a local and assign through its indexer. TmpDict must therefore
 * already hold a dictionary before either method is called, and writing a key that already exists
 * replaces its value without raising an error. Keys range from whole sentences to one-word labels
 * and sentence fragments, and many contain brace tokens such as {hero.Name} or {num2:N0} as
 * literal characters, because none of the strings is interpolated. AddPart09 and AddPart10 share
 * no key, so calling them in either order gives the same contents.
 */
using System.Collections.Generic;

namespace CN_AllInOne
{
    /// <summary>The translation dictionaries, filled by the called Add* methods.</summary>
    internal static partial class TranslationData
    {
        /// <summary>
        /// Both methods read this field but never create it, so callers must assign it before
        /// calling either one. If it was created without a custom comparer, keys match by ordinal,
        /// case-sensitive equality, so "Clan" and "clan" would be two different entries.
        /// </summary>
        public static Dictionary<string, string> TmpDict;

        /// <summary>
        /// Writes menu, campaign-setup, dialogue, diplomacy and developer-panel phrases in one
        /// straight run, with no branching and no return value. Each assignment either adds its key
        /// or overwrites the value already stored under it.
        /// </summary>
        internal static void AddPart09()
        {
            // d refers to the same dictionary object as TmpDict, so every write below lands in
            // TmpDict. If TmpDict is null, the first indexer write throws NullReferenceException
            // and nothing is added.
            var d = TmpDict;
            // These first entries are short fragments. As a dictionary key, "out of" equals only
            // that exact string, so a lookup finds it only when the text matches the fragment
            // exactly.
            d["to aid"] = "للمساعدة";
            d["out of"] = "مغادرة";
            d["denars,"] = "دينار،";
            // The braces are ordinary characters, so the key holds the literal text {num2:00}. The
            // value repeats the same three tokens in the same form, so both sides carry identical
            // placeholders.
            d["Day {num}, {num2:00}:{num3:00}"] = "اليوم {num}، {num2:00}:{num3:00}";

            // ── main menu: start a campaign ──
            d["Campaign content is unavailable."] = "محتوى الحملة غير متاح.";
            d["Choose your campaign settings."] = "اختر إعدادات حملتك.";
            d["Unknown scenario"] = "سيناريو غير معروف";
            d["Unknown start"] = "بداية غير معروفة";
            d["Unknown hero archetype"] = "نموذج بطل غير معروف";
            // The limits 20 and 400 are fixed inside the key text. A message with any other pair
            // of numbers would be a different key and would have no entry here.
            d["Active unit budget must be between 20 and 400."] = "يجب أن تتراوح ميزانية الوحدات في الميدان بين 20 و400.";
            d["Pick a banner colour."] = "يرجى اختيار لون الراية.";
            d["Pick an emblem colour."] = "يرجى اختيار لون الشعار.";
            d["Pick a banner emblem."] = "يرجى اختيار شعار الراية.";
            d["Choose a life story, or a background, training and trait."] = "يرجى اختيار خلفية من ماضيك، أو اختيار النشأة والتدريب والسمات.";
            d["Your character's looks"] = "مظهر شخصيتك";
            d["Your character's looks cannot include equipment."] = "لا يمكن أن يتضمن مظهر الشخصية معدات.";
            d["Only an independent start can choose where to begin."] = "لا يمكن اختيار موقع البداية إلا عند بدء حملة الاستقلال.";
            d["Choose your family background."] = "اختر أصول عائلتك.";
            d["Choose your training."] = "اختر تدريبك.";
            d["Choose your starting trait."] = "اختر سماتك الأولية.";
            d["Pick an archetype available for this culture and start."] = "يرجى اختيار نموذج البطل المتاح لهذه الثقافة والبداية.";
            d["This culture and campaign start need an available hero archetype."] = "تتطلب هذه الثقافة والبداية نموذج بطل واحدًا متاحًا على الأقل.";
            d["Pick a town, castle or village to start in."] = "يرجى اختيار البلدة أو القلعة أو القرية التي ستبدأ منها.";
            // This fragment, "Your" and the lowercase sentence that follows are three separate
            // entries, each translated on its own, and each matches only its own exact piece of
            // text.
            d["Enter a name for your"] = "أدخل اسمًا لـ...";
            d["Your"] = "الخاص بك";
            // The key starts with a lowercase word in the middle of a sentence. Because matching
            // is by exact text, a capitalised "Name must be..." would not find this entry.
            d["name must be at most 40 characters and contain no control characters or markup."] = "يجب ألا يتجاوز الاسم 40 محرفًا، وألا يتضمن محارف التحكم أو العلامات.";
            // The apostrophe and the leading "s" belong to the key, so this entry needs exactly
            // "'s Clan". Plain "Clan" is a separate key written in AddPart10.
            d["'s Clan"] = "عائلة";
            d["Lord"] = "اللورد";
            d["A caravan needs 1000 denars to start with."] = "تحتاج القافلة إلى 1000 دينار للانطلاق.";

            // These single words are stored as bare labels. Each one matches only text consisting
            // of that word alone, with the same capitalisation.
            d["Funded"] = "تم التمويل";
            d["Closed"] = "مغلق";
            d["Waiting"] = "قيد الانتظار";
            d["Trading"] = "يتاجر";
            d["Lost"] = "خسائر";
            d["Caravan"] = "قافلة";

            d["Clan cohesion has to be back to 20 before you form another army."] = "يجب انتظار عودة تماسك العشيرة إلى 20 قبل تشكيل جيش آخر.";
            // The contents of the braces are raw expression text, including the parentheses of
            // CompanionLimit() and the dotted Rules.CompanionMaxLimit. A key like this matches
            // only text that still contains those tokens, unreplaced and identical character for
            // character.
            d["You can have {CompanionLimit()} companions; every 100 renown adds one, up to {Rules.CompanionMaxLimit}."] = "يمكنك امتلاك {CompanionLimit()} مرافقين؛ يزداد العدد بواحد لكل 100 من الشهرة، حتى {Rules.CompanionMaxLimit} مرافقًا.";
            d["You need {hero.HireCost} denars to hire {hero.Name}."] = "يتطلب توظيف {hero.Name} مبلغ {hero.HireCost} دينار.";
            d["Hired"] = "تم التوظيف";
            d["{hero.Name} joined your clan at {settlement.Name} for {hero.HireCost} denars ({hero.DailyWage}/day while with the party)."] = "انضم {hero.Name} إلى عشيرتك في {settlement.Name} مقابل {hero.HireCost} دينار (وأجره اليومي {hero.DailyWage} أثناء مرافقتك).";
            // The leading ")" and the comma are part of the key, which keeps this fragment
            // distinct from the same words written without punctuation.
            d["), back about day"] = ")، قرابة اليوم";
            d["Supply"] = "يقدّم";
            d["Visit"] = "توجّه إلى";
            d["Head of"] = "ربّ الأسرة";
            d["Lady"] = "سيدة";
            d["Noble"] = "نبيل";
            d["no clan"] = "بلا عشيرة";

            // ── party and dialogue prose ──
            d["Dawn"] = "الفجر";
            d["Dusk"] = "الغسق";
            d["Night"] = "الليل";
            d["Ah,"] = "آه،";
            d[". I'm"] = "أنا";
            d["We are at war,"] = "نحن في حالة حرب،";
            d["Oh. It's you."] = "أوه. أنت إذن.";
            d["I am"] = "أنا";
            d["a day)"] = "أجر يومي)";
            d["I heard"] = "سمعت";
            d["Go on."] = "تابع.";
            d["Away"] = "في الخارج";
            d["Dead"] = "متوفى";
            d["My clan"] = "عشيرتي";
            // "My" and "My clan" are separate entries. A lookup of "My clan" hits its own key, not
            // this one, because the dictionary compares whole strings.
            d["My"] = "لي";
            d["are at war"] = "في حالة حرب";
            d["And"] = "و";
            d["There"] = "هناك";
            d["An"] = "واحد";
            d["Folk"] = "الناس";
            d["Bard"] = "شاعر جوّال";
            d["Soldier"] = "جندي";
            d["Child"] = "طفل";
            d["Steward"] = "المشرف";
            d["my lord"] = "سيدي";
            d["my lady"] = "سيدتي";
            d["Good"] = "نهارك سعيد";
            d["You're"] = "أنت";
            d["...the way out?"] = "…المخرج؟";
            d["Bye!"] = "إلى اللقاء!";
            d["Bye bye!"] = "وداعًا!";
            // The music-note character and the space after it belong to the key, so text without
            // that prefix does not match.
            d["♪ Oh,"] = "♪ أوه،";
            d["We're"] = "لدينا";
            d["can rot."] = "ينبغي أن يظلّ فاسدًا.";
            d["Let"] = "أطلق";
            d["may go."] = "يمكننا الرحيل الآن.";
            d["Agreed."] = "اتفقنا.";
            d["Why do you bar our way?"] = "لماذا تسدّ الطريق؟";
            d["So be it."] = "إذًا لا تلمني.";
            d["Peace"] = "سلام";
            d["War"] = "قوس حرب";
            d["for a"] = "مقابل";
            d["a clan"] = "عائلة";
            d["a fief"] = "إقطاعية";
            // The value lists the numbers in the same order as the key, so each influence cost
            // keeps its paired weight. For example, 10 influence still pairs with weight 2, and 30
            // with weight 4.
            d["Choose 0, 10 or 30 influence, for a weight of 1, 2 or 4."] = "اختر إنفاق 0 أو 10 أو 30 من النفوذ، بما يعادل وزن تصويت 1 أو 2 أو 4.";
            d["Opposes"] = "معارضة";
            d["Passed"] = "موافقة";
            d["You are"] = "أنت";
            // The null-conditional ?. inside the braces is only text in the key. Nothing here
            // evaluates it or handles a null.
            d["Relations with {State.Clans.Get(hero.ClanId)?.Name} are too poor ({num}) for a courtship."] = "علاقتك مع {State.Clans.Get(hero.ClanId)?.Name} سيئة للغاية ({num})، فلا يمكنك طلب الزواج.";
            // The arithmetic "+ 1" stays as unevaluated text. The value repeats the whole token
            // unchanged, so both sides hold the same expression.
            d["{hero.Name} isn't interested in you for now (try again on day {courtshipState.RefusedUntilDay + 1})."] = "{hero.Name} غير مهتم بك حاليًا (أعد المحاولة في اليوم {courtshipState.RefusedUntilDay + 1}).";
            // The value keeps the expression {2 - (State.Clock.Day - courtshipState.LastTalkDay)}
            // exactly as written. If any space or parenthesis in a looked-up string differed, this
            // key would not match it.
            d["You spoke with {hero.Name} recently. Give it {2 - (State.Clock.Day - courtshipState.LastTalkDay)} day(s)."] = "تحدثت مع {hero.Name} مؤخرًا. انتظر {2 - (State.Clock.Day - courtshipState.LastTalkDay)} يومًا.";
            // The key ends with "of {3}", while the value writes the count as "/3", so the value
            // holds one fewer brace token than its key.
            d["Your conversation with {hero.Name} goes well ({courtshipState.Progress} of {3})."] = "سار حديثك مع {hero.Name} جيدًا ({courtshipState.Progress}/3).";
            d["Your conversation with {hero.Name} goes poorly ({3 - courtshipState.Failures} more and they lose interest)."] = "لم يسر حديثك مع {hero.Name} جيدًا (سيفقد اهتمامه بعد {3 - courtshipState.Failures} محاولات أخرى).";
            d["Win {hero.Name}'s favour first ({courtshipState?.Progress ?? 0} of {3} good conversations)."] = "اكسب مودة {hero.Name} أولًا ({courtshipState?.Progress ?? 0}/3 محادثات ممتعة).";
            // The N0 format suffix inside the braces is kept in both the key and the value.
            d["The marriage gift to {clan?.Name} is {num2:N0} denars."] = "مهر {clan?.Name} هو {num2:N0} دينار.";
            d["You and {hero.Name} are married. {hero.Name} joins your clan and your party (marriage gift {num:N0} denars)."] = "تزوجتَ {hero.Name}. انضم {hero.Name} إلى عائلتك وفرقتك (المهر {num:N0} دينار).";
            d["{hero.Name} and {hero2.Name} are married; {hero2.Name} joins your clan and your party (marriage gift {num:N0} denars)."] = "تزوج {hero.Name} و{hero2.Name}؛ وانضم {hero2.Name} إلى عائلتك وفرقتك (المهر {num:N0} دينار).";
            d["{hero.Name} and {hero2.Name} are married; {hero.Name} joins {clan?.Name} (marriage gift {num:N0} denars)."] = "تزوج {hero.Name} و{hero2.Name}؛ وانضم {hero.Name} إلى {clan?.Name} (المهر {num:N0} دينار).";
            // The on and off fragments begin with a colon and end with a period. Both characters
            // are part of each key.
            d[": on."] = ": تشغيل.";
            d[": off."] = ": إيقاف.";
            d["s are"] = "هم";
            d["Wanted"] = "مطلوبون";
            d["Outlaw"] = "خارجون عن القانون";
            d["Hunted"] = "مطاردون";
            d["Clean"] = "بريء";
            d["You had"] = "ستقوم بـ";
            // This key contains two tokens from different objects, item.StarvingDays and
            // Rules.StarvationGraceDays, and the value keeps both tokens in Arabic word order.
            d["Your party is out of food (day {item.StarvingDays}). Morale is falling; men start deserting after {Rules.StarvationGraceDays} days."] = "نفد الطعام من فرقتك (اليوم {item.StarvingDays} من المجاعة). تتراجع المعنويات؛ وسيبدأ الجنود بالفرار بعد {Rules.StarvationGraceDays} يومًا.";
            d["You could only pay {num4} of {num3} denars in wages. Unpaid men will start to desert."] = "لم تدفع سوى {num4} من أصل {num3} دينارًا كرواتب. سيبدأ الجنود الذين لم يتقاضوا رواتبهم بالفرار.";
            d["{num2} troops deserted {p.Name} ({reason})."] = "غادر {num2} جنديًا من {p.Name} ({reason}).";
            d["The garrison of {settlement.Name} was not fully paid ({num3}/{num2})."] = "لم تتمكن حامية {settlement.Name} من دفع رواتبها كاملة ({num3}/{num2}).";
            d["Warband"] = "فرقة";

            // ── realm diplomacy player messages ──
            d["Choose a living kingdom."] = "اختر مملكة ما زالت قائمة.";
            d["That is your own realm."] = "تلك مملكتك.";
            d["Wait for the battles to finish."] = "انتظر حتى تنتهي المعركة.";
            d["Developer:"] = "المطوّر:";
            d["allied with"] = "التحالف مع…";
            d["no longer allied with"] = "إنهاء التحالف مع…";
            d["no trade agreement with"] = "إنهاء الاتفاقية التجارية مع…";
            d["No third realm for them to be at war with."] = "لا توجد مملكة طرف ثالث يمكنها شن الحرب عليها.";
            // The arrow character, the comma in "1,000" and the opening parenthesis are all part
            // of this key's exact text.
            d["(offering 1,000). Answer in Realm → Diplomacy."] = "(قدّم عرضًا بقيمة 1,000). استجب للاستدعاء من «المملكة ← الدبلوماسية».";
            d["soldiers. The war now stands at"] = "جندي. الوضع الحالي للمعركة:";
            d["for you."] = "لصالحك.";

            // ── held council votes ──
            d["That kingdom has no living ruler."] = "ليس للمملكة حاكم على قيد الحياة.";
            d["That is you. Abdicate from Realm → Council instead."] = "إنه أنت. تنازل عن العرش من «المملكة ← المجلس».";
            d["Cancelled for the ruler's election."] = "أُلغي بسبب انتخاب الحاكم.";
            d["The council of"] = "مجلس …";
            d["votes for two days."] = "التصويت يستمر يومين.";
            d["No election (the council is too small, or the clan has no grown heir yet)."] = "يتعذر إجراء الانتخابات (المجلس صغير جدًا، أو لا يملك العشيرة وريثًا بالغًا).";
            d["council vote"] = "تصويت المجلس";
            d["Developer: the AI realms met."] = "المطوّر: التقت الممالك التي يتحكم بها الذكاء الاصطناعي.";
            // The "(s)" plural markers are literal characters in these keys.
            d["new agreement(s),"] = "اتفاقية جديدة،";
            d["call(s) to war."] = "استدعاء للقتال.";

            // ── held war rulings ──
            d["No realm at war has free lords for an army (or each already has one)."] = "لا يوجد بين الممالك المشاركة في الحرب لورد متفرغ لتشكيل جيش (أو أن لكل منها جيشًا بالفعل).";
            d["gathered (see Realm → Army → Realm armies)."] = "تم الحشد (راجع «المملكة ← الجيوش ← جيوش المملكة»).";
            d["No army is gathered. Gather one first."] = "لا يوجد جيش محتشد. احشد جيشًا أولًا.";
            d["Developer: you are beside"] = "المطوّر: أنت في";
            d["March with it from Realm → Army."] = "رافقه من «المملكة ← الجيوش».";
            d["This campaign has no player party."] = "لا توجد فرقة للاعب في هذا الجيش.";
            d["Resolve the current encounter first."] = "أنه المواجهة الحالية أولًا.";

            // These three entries are fragments and short sentences about a character's age, each
            // matched as its own whole string.
            d["Choose your character or one of your companions."] = "اختر شخصيتك أو أحد رفاقك.";
            d["has no age yet."] = "لا يوجد عمر بعد.";
            d["Nobody can be younger than a newborn."] = "لا أحد أصغر من المولود الجديد.";
            d["is now"] = "الآن هو";

            // ── the developer panel ──
            d["Your treasury is already at the developer limit."] = "بلغت خزنتك الحد الأقصى للمطوّر.";
            d["Your treasury is already empty."] = "أصبحت خزنتك فارغة.";
            d["denars. Your clan has"] = "دينار. لعائلتك";
            d["already has"] = "لديه بالفعل";
            d["Every skill of"] = "جميع مهارات …";
            d["is already"] = "هو بالفعل";
            d["Developer: every skill of"] = "المطوّر: جميع مهارات …";
            d["is already level"] = "مستواه بالفعل";
            d["has spent"] = "استثمر بالفعل";
            d["focus points; level"] = "نقاط تركيز؛ المستوى";
            d[". Clear their focus first."] = ". أزل نقاط تركيزه أولًا.";
            d["is now level"] = "مستواه الآن";
            // This key ends with an opening parenthesis, and the value also ends with "(", so the
            // punctuation at the join point is kept on the translated side.
            d["already has the most extra focus points ("] = "يمتلك بالفعل أقصى عدد من نقاط التركيز الإضافية (";
            d["focus points to spend."] = "نقطة تركيز قابلة للتوزيع.";
            d["has no focus spent."] = "لم تُستثمر أي نقاط تركيز.";
            d["points to spend)."] = "نقاط قابلة للتوزيع).";
            d["has no perks chosen."] = "لم تُحدد أي مزايا.";
            d["Developer: cleared"] = "المطوّر: تم مسح";
            d["Your renown is already at the developer limit."] = "بلغت شهرتك الحد الأقصى للمطوّر.";
            d["Your clan has no renown."] = "ليس لعائلتك أي شهرة.";
            d["Developer: your clan has"] = "المطوّر: لعائلتك";
            d["renown (tier"] = "من الشهرة (المستوى";
            d["Your influence is already at its limit ("] = "بلغ نفوذك الحد الأقصى (";
            d["Your clan has no influence."] = "ليس لعائلتك أي نفوذ.";
            d["Nobody in your party is wounded."] = "لا يوجد جرحى في الفرقة.";
            d["Developer: healed"] = "المطوّر: تم علاج";
            d["Your party already carries the developer limit of food."] = "بلغ الطعام الذي تحمله فرقتك الحد الأقصى للمطوّر.";
            d["Developer: your party has"] = "المطوّر: لدى فرقتك";

            // ── mounts and stables ──
            d["Unknown breed."] = "سلالة خيل مجهولة.";
            d["is already sound, fed and rested."] = "سليم، شبعان ومستريح بالفعل.";
            d["is sound, fed and rested."] = "استعاد عافيته وشبع واستراح.";

            // Troop-adding messages for the developer panel, including the range-free prompt
            // "Choose how many to add.".
            d["Unknown unit."] = "وحدة غير معروفة.";
            d["Choose how many to add."] = "يُرجى اختيار كمية للإضافة.";
            d["Your party already has"] = "يضم فريقك بالفعل";
            d["troops, the developer limit."] = "جنديًا، وقد بلغ الحد الأقصى الذي حدده المطوّر.";
            d["Your party has no troops."] = "لا يوجد جنود في فريقك.";
            d["Developer: removed all"] = "المطوّر: أُزيل جميع";
            d["troops from your party."] = "الجنود.";

            // Travel, war, prisoner and relation messages that follow are again mostly fragments
            // joined around names.
            d["Lift your siege first."] = "يُرجى إنهاء حصارك أولًا.";
            d["Stop your raid first."] = "يُرجى إيقاف نهبك أولًا.";
            d["You are already in"] = "أنت في";
            d["Developer: your party"] = "المطوّر: دخل فريقك";
            d["is now in"] = "الآن إلى";
            d["stands outside"] = "يُقيم حاليًا خارج...";
            d["That is your own kingdom."] = "هذه مملكتك أنت.";
            d["You are already at war with"] = "أنت في حالة حرب مع";
            d["You are already at peace with"] = "أنت في حالة سلام مع";
            d["Resolve the involved factions' encounters first."] = "يُرجى حل الاشتباك مع الفصيل المعني أولًا.";
            d["is now at war with"] = "أُعلنت الحرب الآن على";
            d["made peace with"] = "عقد السلام مع";
            d["Choose a settlement of another realm."] = "يُرجى اختيار مستوطنة تابعة لدولة أخرى.";
            d["Developer: criminal rating with"] = "المطوّر: مستوى الجريمة مع...";
            d["You already rule another kingdom."] = "أنت تحكم مملكة أخرى بالفعل.";
            d["Developer: you rule"] = "المطوّر: أنت تحكم";
            d["No free lord or lady to take."] = "لا يوجد لورد أو سيدة متاحان للاصطحاب.";
            d["is now your prisoner."] = "أصبح الآن أسيرك.";
            d["Choose a town or castle."] = "يُرجى اختيار مدينة أو قلعة.";

            // Jail messages reuse the same sentence shape as the prisoner entries above, but each
            // is a separate key.
            d["No free lord or lady to jail."] = "لا يوجد لورد أو سيدة متاحان للاحتجاز.";
            d["is now held in"] = "محتجز الآن في";

            // This entry is a whole sentence, while "Your relation with" and its "Developer:" form
            // are two separate fragment keys.
            d["Choose another living noble clan."] = "يُرجى اختيار عائلة نبيلة أخرى لا تزال قائمة.";
            d["Your relation with"] = "أنت و";
            d["Developer: your relation with"] = "المطوّر: أنت و";
            // Single-word labels for difficulty, sizes and map sites close out this method. Each
            // one matches only that exact capitalised word.
            d["Easy"] = "سهل";
            d["Hard"] = "صعب";
            d["Custom"] = "مخصص";
            d["Full"] = "كامل";
            d["Lax"] = "متساهل";
            d["Smaller"] = "أصغر";
            d["Larger"] = "أكبر";
            d["Ready"] = "جاهز";
            d["Ruins"] = "أطلال";
            d["Shrine"] = "مزار";
            d["Wreck"] = "حطام";
            d["Cave"] = "كهف";
        }

        /// <summary>
        /// Continues the same pattern on the same TmpDict, adding shop, table-header, list, family,
        /// horse and army strings. It has the same precondition that TmpDict is already assigned.
        /// </summary>
        internal static void AddPart10()
        {
            // Same aliasing as in AddPart09: writes through d go straight into TmpDict.
            var d = TmpDict;
            d["Barrow"] = "تل دفن";
            d["). It is marked on your map."] = "). تم تحديد الموقع على خريطتك.";
            // This key differs from "Choose between 1 and 1000." only by the word " goods", so the
            // two are separate entries, each with its own value.
            d["Choose between 1 and 1000 goods."] = "يجب أن تكون الكمية بين 1 و1000.";
            d["Bought"] = "تم الشراء";
            // shoppingQuote.Total keeps its N0 format suffix on both sides, and the key still has
            // to match as plain text.
            d["Not enough denars: the list costs {shoppingQuote.Total:N0}."] = "لا تكفي الدنانير: يبلغ إجمالي القائمة {shoppingQuote.Total:N0}.";
            d["Bought {arg} for {shoppingQuote.Total:N0} denars."] = "اشترِ {arg} مقابل {shoppingQuote.Total:N0} دينار.";
            d["Discarded {count} {tradeGoodDef.Name}."] = "تخلّصت من {count} من {tradeGoodDef.Name}.";
            d["Favours"] = "يميل إلى";
            d["Thinks"] = "يعتقد أن";
            d["AI battle commit failed:"] = "فشلت محاكاة معركة الذكاء الاصطناعي:";

            // ── the realm screen's tables ──
            d["Name"] = "الاسم";
            d["Tier"] = "الرتبة";
            d["Renown"] = "الشهرة";
            d["Members"] = "الأعضاء";
            d["Fiefs"] = "الإقطاعيات";
            d["Clans"] = "العشيرة";
            d["Wars"] = "الحرب";
            d["Prosperity"] = "الازدهار";
            d["Loyalty"] = "الولاء";
            d["Militia"] = "الميليشيا";
            d["Food"] = "الطعام";
            d["Wage"] = "الأجور";
            d["Attack"] = "الهجوم";
            d["Status"] = "الحالة";
            d["Culture"] = "الثقافة";
            d["Age"] = "العمر";
            d["Notable"] = "الشخصيات البارزة";
            d["Outlaws"] = "قطاع الطرق";
            d["Active"] = "نشط";
            d["Kind"] = "الفئة";
            d["Kingdom"] = "المملكة";
            d["Type"] = "النوع";
            d["Unowned"] = "بلا مالك";
            d["Role"] = "الموقع";
            d["Mount"] = "الفرس";
            d["Mounted"] = "راكب";
            d["On foot"] = "مترجل";
            d["Topic"] = "السمة";

            // ── lists ──
            d["Clan"] = "العشيرة";
            d["Died at"] = "توفي في";
            // The key contains the expression h.Health * 100.0 with the format 0. The value keeps
            // that token unchanged and places the % sign right after it.
            d["· {h.Health * 100.0:0}% health"] = "· الصحة {h.Health * 100.0:0}%";
            d["Leads"] = "القائد";
            d["Away on"] = "في الخارج";
            d["Skills"] = "المهارات";
            d["Home"] = "المقر";
            // The relation thresholds 0, 10 and 20 appear in the value in the same order as in the
            // key.
            d["Get on with them and more volunteers come, at 0, 10 and 20."] = "اكسب صداقته؛ فستحصل على مزيد من المجندين عند بلوغ العلاقة 0 و10 و20.";
            d["Leader"] = "الزعيم";
            d["Hideout"] = "وكر قطاع الطرق";
            d["Parties"] = "الفريق";
            d["Ruler"] = "الحاكم";
            d["Policy"] = "السياسات";
            d["Since"] = "من";
            d["Truces"] = "هدنة";
            d["Owner"] = "المالك";
            d["Gang"] = "عصابة قطاع طرق";
            d["Cleared"] = "تم تطهيره";
            d["Walls"] = "الأسوار";
            d["Hearths"] = "الموقد";
            d["Village"] = "قرية";
            d["Now"] = "الآن";
            d["a prize"] = "جائزة واحدة";
            d["· ends"] = "· ينتهي في";
            d["Rarity"] = "الندرة";
            d["Upkeep"] = "تكلفة الإعالة";
            d["Ranged"] = "بعيد المدى";
            d["How to get"] = "طريقة الحصول";
            // The middle-dot character and the space that follows are part of keys such as "· at
            // a" and "· ends".
            d["· at a"] = "· في";
            d["XP ·"] = "خبرة ·";
            d["In"] = "في";
            d["With"] = "مطلوب";
            // "day ago" is singular in the key, and only this exact wording matches the entry.
            d["day ago"] = "منذ أيام";
            d["Husband"] = "زوج";
            d["Wife"] = "زوجة";
            d["Spouse"] = "قرين";
            d["Former"] = "السابق";
            d["Late"] = "متوفى";
            d["Father"] = "الأب";
            d["Mother"] = "الأم";
            d["Son"] = "ابن";
            d["Brother"] = "أخ";
            d["Sister"] = "أخت";
            d["Sibling"] = "أشقاء";
            d["None"] = "لا شيء";

            d["can't use."] = "غير متاح.";
            d["Choose between 1 and 1000."] = "يجب أن تكون الكمية بين 1 و1000.";

            // The tokens item.Name and educationStageDef.Age appear on both sides. In the value,
            // Age comes after the name in Arabic word order.
            d["{item.Name} is {educationStageDef.Age}: choose their upbringing in the family screen."] = "بلغ {item.Name} سن {educationStageDef.Age}: اختر مسار تربيته من واجهة العائلة.";
            d["{hero.Name} is too young for this yet (at {educationStageDef.Age})."] = "لا يزال {hero.Name} صغيرًا (يجب أن يبلغ {educationStageDef.Age} سنًا).";
            // {36} is a brace token made of a number literal, and both the key and the value keep
            // it as text.
            d["{item.Name} is expecting a child, due in {36} days."] = "{item.Name} حامل، والولادة متوقعة بعد {36} يومًا.";

            // The leading semicolon and space belong to the key, so this entry matches only the
            // continuation form of the message.
            d["; {num} troops went to {settlement.Name}"] = "؛ ذهب {num} جنديًا إلى {settlement.Name}";
            d["has died of {cause} at {HeroYears(h)}."] = "توفي بسبب {cause} عن عمر {HeroYears(h)} عامًا.";

            d["Recall"] = "يرجى أولًا نقل";
            d["to go."] = "。";
            d["You and"] = "أنت و";
            d["took on"] = "جُنّد";
            // The tier range 1 to 6 is fixed in the key text.
            d["Choose a tier from 1 to 6, or none."] = "اختر مستوى من 1 إلى 6، أو بلا قيود.";
            d["Its"] = "له";
            d["are out,"] = "أُرسل،";

            d["a place"] = "مكان";
            d["a party"] = "فرقة";

            // Order labels and a settlement-stock word follow, each matched as a whole word or
            // phrase.
            d["Wait at"] = "مقيم في";
            d["Escort"] = "مرافقة";
            d["Guard"] = "حراسة";
            d["Granary"] = "مخزن الحبوب";
            d["Settling towards 50"] = "يميل إلى 50";
            d["Hunger"] = "مجاعة";
            d["Perks"] = "ميزة";

            // ── sieges and raids ──
            d["You can't get in."] = "لا يمكنك الدخول.";
            d["You put"] = "أنت تضع";

            // ── clan and family management ──
            d["My kin"] = "قريبي";
            d["Approval +15."] = "تحسنت العلاقة بمقدار 15.";

            d["(Approval"] = "(العلاقة";
            // The braces here contain a method call and an indexer expression,
            // Skills.Attribute(attribute).Name and hero.Attributes[attribute]. Both are literal
            // key text.
            d["{hero.Name}'s {Skills.Attribute(attribute).Name} rose to {hero.Attributes[attribute]}."] = "ارتفعت مهارة {Skills.Attribute(attribute).Name} لدى {hero.Name} إلى {hero.Attributes[attribute]}.";
            d["You need {heroRetrainingQuote.Cost} denars to retrain."] = "تتطلب إعادة التدريب {heroRetrainingQuote.Cost} دينارًا.";
            d["{hero.Name} retrained at {settlement.Name} for {heroRetrainingQuote.Cost} denars."] = "أتمّ {hero.Name} إعادة التدريب في {settlement.Name} مقابل {heroRetrainingQuote.Cost} دينارًا.";

            d["hideouts revealed."] = "تم الكشف عن مخبأ قطاع الطرق.";
            d["Between"] = "بين";
            d["Face"] = "مبارزة";

            // ── horses ──
            d["Horses:"] = "الخيول:";
            d["riding,"] = "ركوب،";
            d["Herding"] = "رعي";
            d["died of"] = "توفي بسبب";
            d["must be between 3 and 20 years old to foal."] = "يجب أن يتراوح العمر بين 3 و20 عامًا للحمل.";
            d["must be between 3 and 22 years old to sire foals."] = "يجب أن يتراوح العمر بين 3 و22 عامًا للتزاوج.";
            d["Bred at"] = "التزاوج في";
            d["years)."] = "عامًا).";
            d["days)."] = "يومًا).";

            // ── armies to command ──
            d["Get cohesion back to 20 and finish the last army's orders first."] = "يرجى أولًا استعادة التماسك إلى 20 والتعامل مع أوامر الجيش السابق.";
            d["Pick a name 3 to 40 characters long, plain text only."] = "يجب أن يكون الاسم نصًا عاديًا من 3 إلى 40 حرفًا.";
            d["Earn"] = "اجمع أولًا ما يكفي من";
            d["Ask"] = "يرجى";
            d["a day."] = "。";
            d["Hire a"] = "توظيف";
            d["here)"] = "(في هذا المكان)";
            d["Choose a troop target from 0 to 1000."] = "يجب أن يكون هدف عدد الجنود بين 0 و1000.";
            d["Keep enough men back to guard your prisoners."] = "احتفظ بعدد كافٍ من الرجال لحراسة الأسرى.";

            d["Scout:"] = "كشّاف:";

            // This key has no null-conditional, unlike the courtship key in AddPart09. The two
            // State.Clans.Get tokens are therefore different text and never match each other.
            d["Relation with {State.Clans.Get(hero.ClanId).Name} +{num}."] = "العلاقة مع {State.Clans.Get(hero.ClanId).Name} +{num}.";
            d["now)."] = "أصبح الآن).";

            d[". A"] = "أبرم اتفاقًا.";
            // "You are at war." and the "You are" fragment in AddPart09 are separate entries.
            // Whole-string equality keeps a lookup of one from returning the other.
            d["You are at war."] = "أنت في حالة حرب.";
        }
    }
}
