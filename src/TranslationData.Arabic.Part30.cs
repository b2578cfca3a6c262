/*
 * Loads Arabic display text into the shared TmpDict lookup. AddPart30, one method of the partial
 * TranslationData class, does this as one straight run of keyed assignments with no branches,
 * loops or return value. The keys are the exact English strings, sentence fragments and dotted or
 * underscored identifiers that the game shows. The entries are grouped by topic: place names,
 * number words, route and faction errors, handbook headings, companion backstories, attributes and
 * skills, policies, equipment, horses, smithing, workshops, mod loading and given names. TmpDict
 * is the only state touched. These entries exist only after AddPart30 has run.
 */
namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Writes every entry in this part through one local alias and returns nothing. It holds no
        /// state of its own, so running it again writes the same keys with the same values.
        /// </summary>
        internal static void AddPart30()
        {
            // Reads TmpDict once into a local, so all of the writes below go to the object that
            // TmpDict referred to at this moment.
            var tmp = TmpDict;
            // The invented place names are rendered by meaning rather than by sound. For example,
            // "Turnip Cross" becomes the Arabic for a crossing of the turnip, and "Tumbleweed
            // Gulch" becomes a valley of rolling weeds. Only an English key spelled exactly as
            // written here can find the Arabic value.
            tmp["Fumblebury"]="بلدة الأيدي المرتبكة";
            tmp["Turnip Cross"]="معبر اللفت";
            tmp["Tumbleweed Gulch"]="وادي الأعشاب المتدحرجة";
            // The lowercase "crossing" is given a fuller meaning in Arabic, a river crossing. The
            // next key, "wildwest", is stored under its own spelling, so a lookup on it returns
            // the same Latin text.
            tmp["crossing"]="معبر النهر";
            tmp["wildwest"]="wildwest";
            tmp["Hollowmere"]="بحيرة الوادي الخفي";
            tmp["Jade Reach"]="خليج اليشب";
            tmp["Harvest League"]="تحالف الحصاد";
            tmp["Ember Dominion"]="إقليم الجمر";
            tmp["Dustfall Frontier"]="حدود الغبار المتساقط";
            tmp["Lantern Hollow"]="وادي الفوانيس";
            tmp["Jade Pavilion"]="جناح اليشم";
            tmp["Bonewood Hearth"]="موقد غابة العظام";
            tmp["Golden Acres"]="الحقل الذهبي";
            tmp["Tumbledown Port"]="الميناء المتهدم";
            tmp["Gilded Square"]="ساحة التذهيب";
            // "Dustfall" on its own gets the word for city added, which sets it apart from the
            // longer "Dustfall Frontier" key above. The two are separate entries and do not share
            // text.
            tmp["Dustfall"]="مدينة الغبار المتساقط";
            // The number words become Arabic compound number words, not digits. For example,
            // "Seventeen" yields the Arabic words for seven and ten, never "17". Only the five
            // numbers listed in this run are covered here.
            tmp["Thirteen"]="ثلاثة عشر";
            tmp["Fourteen"]="أربعة عشر";
            tmp["Seventeen"]="سبعة عشر";
            tmp["Eighteen"]="ثمانية عشر";
            tmp["Nineteen"]="تسعة عشر";
            // The route-finding and faction messages are full sentences. Each key includes its
            // final period, and each Arabic value ends with its own full stop. A caller that drops
            // the period would not match these keys.
            tmp["Start position is not on traversable terrain."]="موقع البداية ليس على أرض قابلة للعبور.";
            tmp["No reachable position near the destination."]="لا يوجد موقع يمكن الوصول إليه قرب الوجهة.";
            tmp["No route found."]="لم يُعثر على مسار.";
            tmp["This faction has no id."]="ليس للفصيل معرّف.";
            tmp["This faction has no name."]="ليس للفصيل اسم.";
            // "has no units." starts mid-sentence, with no subject. As a key it must match that
            // fragment exactly, lowercase start and final period included. The Arabic value is a
            // complete clause meaning "there are no units", so it reads the same whatever text
            // stands before it.
            tmp["has no units."]="لا توجد وحدات.";
            tmp["From the custom faction"]="من فصيل مخصص";
            // "hourglass" and "lightning" are plain lowercase words. They get plain Arabic nouns,
            // not identifier pass-through like the dotted keys further down.
            tmp["hourglass"]="ساعة رملية";
            tmp["lightning"]="برق";
            // The handbook headings mix title-case phrases with bare lowercase words such as
            // "sightings", "companions" and "kingdoms". Several lowercase plurals are given
            // singular Arabic nouns. For example, "companions" becomes the word for one companion,
            // and "kingdoms" becomes "the kingdom".
            tmp["Travel and time"]="السفر والوقت";
            tmp["Campaign map"]="خريطة الحملة";
            tmp["sightings"]="سجلات المشاهدة";
            tmp["Scouting and sightings"]="الاستطلاع والمشاهدة";
            tmp["companions"]="رفيق";
            tmp["Your warband"]="فرقتك";
            tmp["Troops, tiers and upgrades"]="الجيوش والرتب والترقيات";
            tmp["notables"]="الشخصيات البارزة";
            tmp["Prisoners and ransom"]="الأسر والفدية";
            tmp["Heroes, skills, focus and perks"]="الأبطال والمهارات والتركيز والمزايا";
            tmp["Characters"]="الشخصيات";
            tmp["Companions, roles and governors"]="الرفاق والمناصب والولاة";
            tmp["Families, marriage and heirs"]="العائلة والزواج والورثة";
            tmp["Clans, renown and tiers"]="العشيرة والسمعة والرتبة";
            tmp["Politics"]="السياسة";
            tmp["kingdoms"]="المملكة";
            tmp["Kingdom service and founding"]="الولاء للمملكة وتأسيسها";
            tmp["The council, influence and policies"]="المجلس والنفوذ والسياسات";
            tmp["Unrest and rebellions"]="الاضطرابات والتمردات";
            // "settlements" here and "Settlements" two entries below are written as separate keys
            // that differ only in case. Both carry the same Arabic value, so whichever casing the
            // text arrives in, it resolves to the same word.
            tmp["settlements"]="المستوطنة";
            tmp["War, peace and truces"]="الحرب والسلام والهدنة";
            tmp["Settlements and their statistics"]="المستوطنات وبياناتها";
            tmp["Settlements"]="المستوطنة";
            tmp["Food in settlements"]="الطعام في المستوطنات";
            tmp["Notables and volunteers"]="الأعيان والمتطوعون";
            tmp["Trade, workshops and caravans"]="التجارة والورش والقوافل";
            tmp["Raiding villages"]="نهب القرى";
            tmp["Tournaments and special abilities"]="المهرجانات والقدرات الخاصة";
            tmp["Pastimes"]="التسلية";
            tmp["Horses and riding"]="الخيول وركوبها";
            // "townvisits" is stored as itself, unlike the lowercase topic words around it. A
            // lookup on it returns the Latin text unchanged.
            tmp["townvisits"]="townvisits";
            tmp["Quests and the journal"]="المهام والسجلات";
            tmp["Quests and events"]="المهام والأحداث";
            tmp["Hidden places"]="الأماكن المخفية";
            tmp["Random events"]="الأحداث العشوائية";
            tmp["hideouts"]="مخبأ";
            tmp["Bandit hideouts"]="مخابئ قطاع الطرق";
            tmp["Secret and Legacy units"]="الأسرار ووحدات الإرث";
            tmp["Campaign rules"]="قواعد الحملة";
            // The {folk} token is copied into the value letter for letter. Only its place in the
            // sentence moves to suit Arabic word order: "A {folk}" becomes "{folk}" followed by
            // the Arabic for "one". Changing the spelling or braces of the token in a value would
            // leave it unlike the key's token.
            tmp["A {folk}"]="{folk} واحد";
            tmp["wandering"]="متجول";
            // The companion backstories come in runs of two or three. The first sentence of a run
            // carries {folk}, and the sentences after it have no placeholder. In each value the
            // token stays where Arabic grammar needs it, often after a preposition, as in the
            // "from {folk}" constructions below.
            tmp["Once rode ahead of the {folk} army. Knows every ford, short cut and suspicious hedge for miles."]="سبق أن امتطى جوادًا أمام جيوش {folk}. يعرف كل مخاضة وممر مختصر وسياج شائك مريب على امتداد أميال.";
            tmp["A poacher turned pathfinder, happiest on a ridge with the whole valley spread out below."]="مرشد كان يعمل صيادًا غير قانوني، وأفضل ما لديه أن يقف على قمة تل ويطل على الوادي كله.";
            tmp["A {folk} bonesetter with a bag of herbs, a steady hand and strong opinions about running at spears."]="جبّار عظام من {folk}، يحمل كيسًا من الأعشاب، ويده ثابتة كالصخر، وله رأي حازم في الاندفاع نحو الرماح.";
            tmp["Has stitched more cuts than they can remember. Lost very few."]="لا يحصي عدد الجروح التي خاطها، لكنه نادرًا ما يخطئ.";
            tmp["A former temple healer who left to see the world and keeps finding it in need of bandages."]="طبيب معبد سابق، غادر دياره ليرى العالم، فاكتشف أن العالم يحتاج دائمًا إلى الضمادات.";
            tmp["A {folk} provisioner who can make a sack of grain last a week and a week's wages last a fortnight."]="مسؤول تموين من {folk}، يستطيع أن يجعل كيسًا من الحبوب يكفي أسبوعًا، وأجر أسبوع يكفي أسبوعين.";
            tmp["Used to cook for a camp. Counts every barrel twice and every soldier's appetite three times."]="كان طاهيًا في معسكر. يحصي كل برميل مرتين، وشهية كل جندي ثلاث مرات.";
            // "merchant", "engineer" and "tactician" are single lowercase role words placed
            // between the backstory sentences. Each maps to one Arabic noun, apart from the longer
            // descriptive keys around it.
            tmp["merchant"]="تاجر";
            tmp["A {folk} pedlar who knows what every market pays for salt, wool and gossip."]="بائع متجول من {folk}، يعرف أسعار الملح والصوف والشائعات في كل سوق.";
            tmp["A haggler of some fame who once sold a ruined mill for the price of a castle."]="مفاوض بارع ذائع الصيت، باع ذات مرة طاحونة متهالكة بسعر قلعة.";
            tmp["engineer"]="مهندس";
            tmp["A {folk} sapper who has built siege towers out of barns and brought down walls that were meant to stand forever."]="مُهندس حربي من {folk}، بنى برج حصار من مخزن حبوب، وأسقط أسوارًا كان يُفترض أن تبقى إلى الأبد.";
            tmp["A millwright. Decided catapults are just mills that throw things."]="صانع طواحين. يعتقد أن المنجنيق ليس إلا طاحونة ترمي الأشياء.";
            tmp["A former master of works who can tell you a wall's weak spot by tapping it with a spoon."]="مهندس بارع سابق، يستطيع أن يكشف موطن ضعف الجدار بطرقه بملعقة.";
            tmp["An armourer whose blades are prized and whose temper is known to be shorter than their daggers."]="صانع دروع، تحظى نصاله بتقدير كبير، لكن طبعه أقصر من نصل خنجر.";
            // Long descriptive sentences keep their commas and ending period inside the key. A
            // change to any punctuation mark in the English text would need a matching change to
            // the key here.
            tmp["A {folk} sergeant whose voice can turn a rout around and a tavern quiet."]="رقيب من {folk}، صوته قادر على إعادة الجنود الفارين إلى صفوفهم، وإسكات حانة أيضًا.";
            tmp["Their company broke up after one battle too many. Looking for a banner worth following."]="تفرقت فرقتهم بعد خوض معركة إضافية، وهم يبحثون عن راية تستحق الاتباع.";
            tmp["A veteran drillmaster who believes any rabble becomes an army with enough shouting."]="مدرب مخضرم يؤمن بأن أي حشد من الرعاع يمكن أن يصبح جيشًا إذا صرخ المرء بما يكفي.";
            tmp["tactician"]="تكتيكي";
            tmp["A {folk} war-gamer who has fought every famous battle twice on a tavern table with salt cellars."]="لاعب حرب من {folk}، خاض كل معركة شهيرة مرتين على طاولة حانة باستخدام هزازات الملح.";
            tmp["Was a herald once. Watched so many battles they started to see why people lost them."]="كان رسولًا. شاهد معارك كثيرة حتى بدأ يدرك أسباب هزيمة الناس.";
            tmp["A cautious strategist who always knows where the high ground is and where the exit is."]="استراتيجي حذر، يعرف دائمًا أين تقع الأرض المرتفعة وأين طريق الانسحاب.";
            tmp["A {folk} horse-breaker who can ride anything with four legs and has tried a few with more."]="مروّض خيول من {folk}، يركب كل ما له أربع أرجل، وقد جرّب بعض ما له أرجل أكثر.";
            tmp["Has worn out more horses than boots, and knows every stable on the road."]="أبلى من الخيول عددًا يفوق ما أبلاه من الأحذية، وكل إسطبل على الطريق يعرفه.";
            tmp["A former tournament rider who still bows to the crowd when there is no crowd."]="فارس بطولات سابق، يحيّي الجمهور حتى لو لم يكن هناك أحد.";
            tmp["A {folk} go-between who has carried messages between lords who would rather have carried swords."]="وسيط من {folk}، سبق له نقل الرسائل بين نبلاء يفضلون حمل السيوف.";
            tmp["Could talk a toll-keeper into paying them."]="يستطيعون إقناع جابي الرسوم بأن يدفع لهم المال.";
            tmp["Their last embassy ended in a war. Not their fault, they insist."]="انتهت آخر بعثة دبلوماسية لهم بإشعال الحرب. ويصرون على أن الأمر لم يكن خطأهم.";
            // The short given and creature names in this run mostly become Arabic
            // transliterations. "Marigold" and "Brimstone" instead become the Arabic words for a
            // flower and for sulphur, so they are translated rather than spelled out.
            tmp["Marigold"]="آذريون";
            tmp["Beatrice"]="بياتريس";
            tmp["Mortimer"]="مورتيمر";
            tmp["Celestine"]="سيليست";
            tmp["Brimstone"]="كبريت";
            // The attribute descriptions name their skills after a colon. The Arabic values keep
            // that colon and the same number of skills, in the same order. For example, the
            // "Dealing with people" entry lists four skills (Charm, Leadership, Trade, Diplomacy)
            // and its value lists four.
            tmp["A steady eye and a cool head with missiles: Bow, Crossbow and Throwing."]="عين ثابتة وعقل هادئ عند استخدام الأسلحة المقذوفة: الأقواس والنشاب والرمي.";
            // "endurance" and "Endurance" are two keys with one shared Arabic value, so either
            // casing finds the text. "intelligence" and "Intelligence" below follow the same
            // pattern.
            tmp["endurance"]="القدرة على التحمل";
            tmp["Endurance"]="القدرة على التحمل";
            tmp["Stamina and toughness: Riding, Athletics and Smithing."]="القوة الجسدية والصلابة: الفروسية واللياقة البدنية والحدادة.";
            tmp["Wits and nerve: Scouting, Tactics and Roguery."]="الذكاء والجرأة: الاستطلاع والتكتيك والمراوغة.";
            tmp["Dealing with people: Charm, Leadership, Trade and Diplomacy."]="التعامل مع الناس: الكاريزما والقيادة والتجارة والدبلوماسية.";
            tmp["intelligence"]="الذكاء";
            tmp["Intelligence"]="الذكاء";
            tmp["Learning and planning: Stewardship, Medicine and Engineering."]="التعلم والتخطيط: الإدارة والطب والهندسة.";
            // Each weapon skill has two sentences in a row. The first says what the skill
            // improves, and the second says what trains it. Both keys are full sentences ending in
            // a period, and their values keep the same split.
            tmp["Swords, axes, maces and daggers held in one hand: a hero fighting with one deals more damage."]="السيوف والفؤوس والمطارق والخناجر التي تُمسك بيد واحدة: تُلحق ضررًا أكبر عندما يقاتل بها البطل.";
            tmp["Fighting with a one-handed weapon in battle, and kills made with one."]="استخدام الأسلحة بيد واحدة في القتال، وعمليات القتل بها.";
            tmp["Great swords, axes and hammers: a hero fighting with one deals more damage."]="السيوف والفؤوس والمطارق الحربية الكبيرة: تُلحق ضررًا أكبر عندما يقاتل بها البطل.";
            tmp["Fighting with a two-handed weapon in battle, and kills made with one."]="استخدام الأسلحة ذات اليدين في القتال، وعمليات القتل بها.";
            tmp["Spears, pikes, glaives and halberds: a hero fighting with one deals more damage."]="الرماح والحراب والمطارد والفؤوس ذات المقبض الطويل: تُلحق ضررًا أكبر عندما يقاتل بها البطل.";
            tmp["Fighting with a polearm in battle, and kills made with one."]="استخدام الأسلحة ذات المقابض الطويلة في القتال، وعمليات القتل بها.";
            tmp["Bows: a hero shooting one deals more damage."]="القوس: يُلحق البطل ضررًا أكبر عند إطلاق السهام.";
            tmp["Shooting a bow in battle, and kills made with one."]="إطلاق السهام بالقوس في القتال، وعمليات القتل به.";
            tmp["Crossbows: a hero shooting one deals more damage."]="القوس النشاب: يُلحق البطل ضررًا أكبر عند إطلاق النار به.";
            tmp["Shooting a crossbow in battle, and kills made with one."]="إطلاق النار بالقوس النشاب في القتال، وعمليات القتل به.";
            tmp["Throwing"]="الرمي";
            tmp["Javelins, throwing axes and knives: a hero throwing them deals more damage."]="الرماح القصيرة والفؤوس والسكاكين المقذوفة: يُلحق البطل ضررًا أكبر عند رميها.";
            tmp["Throwing weapons in battle, and kills made with them."]="رمي الأسلحة في القتال، وعمليات القتل بها.";
            // The riding, athletics and smithing entries follow the same two-sentence pattern. The
            // smithy sentences here are short ("Work at the smithy."), and each has its own key
            // distinct from the longer refining sentence above it.
            tmp["Horses: harder horses to ride, faster travel, and fighting from the saddle."]="الخيول: ركوب الخيول الأصعب، والسفر أسرع، والقتال على صهوة الجواد.";
            tmp["Riding on the map, fighting mounted, and the stable."]="ركوب الخيل على الخريطة، والقتال على صهوة الجواد، والإسطبلات.";
            tmp["Athletics"]="اللياقة البدنية";
            tmp["Running, marching and carrying: its perks bring toughness in battle and a quicker march on foot."]="الركض والسير وحمل الأثقال: تمنحك المهارة فيها صلابة أكبر في القتال وسيرًا أسرع على الأقدام.";
            tmp["Marching on foot on the map, and fighting on foot."]="السير على الأقدام على الخريطة، والقتال مترجلًا.";
            tmp["Refining, smelting and forging at a smithy."]="صقل المعادن وصهرها وصنع الأسلحة في الحداد.";
            tmp["Work at the smithy."]="العمل في الحداد.";
            // Bare skill names such as "Scouting", "Leadership" and "Diplomacy" appear as keys of
            // their own, next to the description pairs for those skills. The Arabic for each name
            // is a single noun, with the definite article in some cases only.
            tmp["Scouting"]="استطلاع";
            tmp["Finding the way and seeing far: sight and speed on the map."]="استكشاف الطرق والرؤية البعيدة: الرؤية والسرعة على الخريطة.";
            tmp["Serving as the party's scout; travelling the map."]="العمل ككشّاف للفرقة؛ والتنقل على الخريطة.";
            // The tactics pair has no bare name key in this run. Its first sentence explains the
            // auto-resolve benefit, and its second keeps the "against the odds" idea, rendered as
            // winning despite fewer numbers.
            tmp["Winning battles: better odds when a battle is resolved without you fighting it."]="الفوز بالمعارك: فرصك أفضل عند حسم المعارك تلقائيًا دون مشاركتك شخصيًا.";
            tmp["Battles, above all against the odds."]="خوض المعارك، ولا سيما حين تنتصر رغم قلة العدد.";
            tmp["The underworld: raiding, crime, sneaking into towns and dealing in prisoners."]="العالم السفلي: النهب والجريمة والتسلل إلى المدن وبيع الأسرى.";
            tmp["Raiding villages, sneaking into towns, the underworld's work, and selling or recruiting prisoners."]="نهب القرى، والتسلل إلى المدن، وأنشطة العالم السفلي، وبيع الأسرى أو تجنيدهم.";
            tmp["Winning people over: persuasion, courtship and friendships."]="كسب ود الناس: الإقناع والمغازلة والصداقة.";
            tmp["Conversations, persuasion, courtship, gifts and making friends."]="المحادثة والإقناع والمغازلة وتقديم الهدايا وتكوين الصداقات.";
            tmp["Leadership"]="القيادة";
            tmp["Leading soldiers: morale, a larger party and better-trained troops."]="قيادة الجنود: المعنويات والفرق الأكبر حجمًا والوحدات الأفضل تدريبًا.";
            tmp["Leading a party, and winning its battles."]="قيادة الفرق والفوز بمعاركها.";
            tmp["Buying and selling: better prices, and your caravans' bargains."]="الشراء والبيع: أسعار أفضل وصفقات أوفر لقوافلِك.";
            tmp["Buying and selling goods at a profit."]="شراء البضائع وبيعها لتحقيق الربح.";
            tmp["Diplomacy"]="دبلوماسية";
            tmp["Statecraft: the council, war and peace, service and ransoms."]="فن الحكم: المجالس والحرب والسلم والخدمة والفدية.";
            // This key includes the extra sentence "Only you learn it.", so it is a separate entry
            // from the shorter diplomacy description above. The Arabic value also has two
            // sentences.
            tmp["Council business, war and peace, service and ransoms. Only you learn it."]="شؤون المجالس والحرب والسلم والخدمة والفدية. لا يمكنك تعلمها إلا أنت.";
            tmp["Stewardship"]="إدارة";
            tmp["Serving as the party's quartermaster; governing."]="العمل مسؤولًا عن تموين الفرقة؛ والحكم.";
            tmp["Medicine"]="الطب";
            tmp["Healing the wounded, and keeping the gravely hurt alive."]="علاج الجرحى وإبقاء المصابين بجروح خطيرة على قيد الحياة.";
            tmp["Serving as the party's surgeon; healing."]="العمل جراحًا للفرقة؛ والعلاج.";
            tmp["Engineering"]="الهندسة";
            tmp["Siege engines, walls and buildings."]="معدات الحصار والأسوار والمباني.";
            tmp["Serving as the party's engineer; sieges and building."]="العمل مهندسًا للفرقة؛ والحصار والبناء.";
            // The policy texts are one-sentence descriptions. Some sit next to a title key such as
            // "Bailiffs" or "Trial by Jury", and others appear here without one. Each description
            // is its own key, matched by its full English sentence.
            tmp["Tolls on every road into the realm's towns."]="كل طريق يؤدي إلى مدن المملكة يخضع لرسوم عبور.";
            tmp["Villagers are bound to the land and owe their lord labour."]="القرويون مقيّدون بأرضهم، وعليهم أداء السخرة لسيدهم.";
            tmp["The crown mints lighter coin and keeps the difference."]="تسكّ العملة الملكية نقودًا أقل وزنًا وتجني ربحًا منها.";
            tmp["Villagers may graze their herds on the lords' commons."]="يمكن للقرويين رعي ماشيتهم في الأراضي العامة التابعة للورد.";
            tmp["Lords and their men may hunt in any forest of the realm."]="يمكن للورد وحاشيته الصيد في أي غابة داخل المملكة.";
            tmp["Magistrates"]="الحاكم المحلي";
            tmp["Order and the people"]="النظام والشعب";
            tmp["Bailiffs"]="المأمور";
            tmp["Bailiffs hunt down troublemakers before unrest can spread."]="يتعقب المأمور مثيري الشغب قبل أن تنتشر الفوضى.";
            tmp["Trial by Jury"]="المحاكمة أمام هيئة محلفين";
            tmp["No one is punished without the judgement of their peers."]="لا يُعاقب أحد دون محاكمة أمام أقرانه.";
            tmp["The realm's own people are its citizens, with rights in law."]="سكان المملكة الأصليون مواطنوها، ويتمتعون بحقوق قانونية.";
            tmp["Conquered peoples keep their own customs and courts."]="تحتفظ الشعوب التي تم إخضاعها بعاداتها ومحاكمها.";
            tmp["The towns send their own speakers to the court."]="ترسل كل بلدة متحدثيها إلى البلاط.";
            tmp["Tribunes may veto a lord's levy in the people's name."]="يحق للمنبر الشعبي، باسم الشعب، الاعتراض على تجنيد اللورد.";
            tmp["Noble Retinues"]="حاشية النبلاء";
            tmp["Every lord keeps a standing retinue at the fiefs' expense."]="يحتفظ كل لورد بحاشية دائمة، وتتكفل أملاكه بنفقاتها.";
            tmp["Royal Guard"]="حرس الملك";
            tmp["The crown keeps its own guard, paid by the realm."]="للتاج حرسه الخاص الذي تدفع المملكة رواتبه.";
            tmp["Military Coronae"]="إكليل الاستحقاق العسكري";
            tmp["Crowns of honour for those who win the realm's battles."]="يُمنح إكليل الشرف لمن يظفر بحملات المملكة.";
            tmp["Castle lords hold the borders with wide powers."]="يحرس سادة القلاع الحدود بصلاحيات واسعة.";
            tmp["Castles grant their lands to settlers in return for service."]="تمنح القلاع الأراضي للمستوطنين مقابل الخدمة.";
            tmp["Land Grants for Veterans"]="منح الأراضي للمحاربين القدامى";
            tmp["Royal Privilege"]="الامتياز الملكي";
            // "Crown and council" and "Order and the people" work as group headings for the policy
            // texts, with separate keys from the individual policy names.
            tmp["Crown and council"]="التاج والبرلمان";
            tmp["The ruler's voice weighs more than any lord's."]="لكلمة الحاكم وزن أكبر من كلمة أي لورد.";
            tmp["The ruler is above the law and anointed by the gods."]="الحاكم فوق القانون، وتتوجه الآلهة ملكًا.";
            tmp["The great clans meet as a senate that checks the ruler."]="تشكل العائلات الكبرى مجلس الشيوخ لموازنة سلطة الحاكم.";
            // "Attacker" is singular in English but gets an Arabic plural, "the attackers".
            tmp["Attacker"]="المهاجمون";
            // The equipment section alternates a dotted identifier key, which maps to itself, with
            // the English display name that follows it. Looking up the identifier gives back the
            // identifier, and looking up the display name gives the Arabic.
            tmp["eq.weapon.club"]="eq.weapon.club";
            tmp["Wooden club"]="هراوة";
            tmp["eq.weapon.sword"]="eq.weapon.sword";
            tmp["Squire's sword"]="سيف الحاشية";
            tmp["eq.weapon.bow"]="eq.weapon.bow";
            tmp["Hunting bow"]="قوس الصيد";
            // "medieval.archer", "viking.berserker" and "renaissance.halberd" are dotted keys of
            // another form, placed between the eq.* entries. Like the eq.* identifiers, they map
            // to their own text.
            tmp["medieval.archer"]="medieval.archer";
            tmp["Throwing spear"]="رمح الرمي";
            tmp["eq.weapon.axe_shield"]="eq.weapon.axe_shield";
            tmp["Axe and shield"]="فأس ودرع";
            tmp["eq.weapon.knight_kit"]="eq.weapon.knight_kit";
            tmp["Knight's sword and shield"]="سيف الفارس ودرعه";
            tmp["eq.outfit.traveller"]="eq.outfit.traveller";
            tmp["Traveller's garb"]="ملابس المسافر";
            tmp["eq.outfit.guard"]="eq.outfit.guard";
            tmp["Guard's uniform"]="زي الحارس";
            tmp["eq.outfit.raider"]="eq.outfit.raider";
            tmp["Raider's garb"]="ملابس المغير";
            tmp["eq.outfit.knight"]="eq.outfit.knight";
            // "Knight's armour" and "Knight's shield" get the same Arabic value. The Arabic word
            // used can mean both armour and shield, so the two English items read the same in
            // Arabic.
            tmp["Knight's armour"]="درع الفارس";
            tmp["eq.weapon.knight_sword"]="eq.weapon.knight_sword";
            tmp["Knight's sword"]="سيف الفارس";
            tmp["eq.shield.knight"]="eq.shield.knight";
            tmp["Knight's shield"]="درع الفارس";
            tmp["eq.weapon.bearded_axe"]="eq.weapon.bearded_axe";
            tmp["Bearded axe"]="فأس اللحية";
            tmp["eq.shield.round"]="eq.shield.round";
            tmp["Round shield"]="ترس دائري";
            tmp["eq.weapon.berserker_axes"]="eq.weapon.berserker_axes";
            tmp["Berserker's axes"]="فأس الهائج";
            tmp["viking.berserker"]="viking.berserker";
            tmp["eq.weapon.halberd"]="eq.weapon.halberd";
            tmp["renaissance.halberd"]="renaissance.halberd";
            tmp["eq.weapon.pike"]="eq.weapon.pike";
            tmp["eq.weapon.katana"]="eq.weapon.katana";
            tmp["Samurai's katana"]="كاتانا";
            tmp["eq.weapon.executioner_axe"]="eq.weapon.executioner_axe";
            tmp["Executioner's axe"]="فأس الجلاد";
            tmp["eq.weapon.repeating_crossbow"]="eq.weapon.repeating_crossbow";
            tmp["Repeating crossbow"]="قوس ونشاب متكرر";
            // "Yearling" and "Gravely hurt" are single horse-state labels placed before the breed
            // list. "Gravely hurt" also appears inside the Veterinarian perk sentence further
            // down, as part of a longer key.
            tmp["Yearling"]="مهر عمره عام";
            tmp["Gravely hurt"]="إصابة خطيرة";
            // Each breed starts with a breed.* identifier that maps to itself. After it comes an
            // English display name, a description sentence, or both. The descriptions are full
            // sentences, and their Arabic values keep the ending period.
            tmp["breed.destrier"]="breed.destrier";
            tmp["Destrier"]="حصان حرب";
            tmp["breed.courser"]="breed.courser";
            tmp["Fast and light, the knight's horse for pursuit and the flanking charge."]="خفيف وسريع، يستخدمه الفرسان للمطاردة والهجمات الالتفافية.";
            tmp["breed.rouncey"]="breed.rouncey";
            tmp["An honest all-rounder: cheap, sound and willing."]="حصان متعدد المواهب ووديع: رخيص وقوي ومطيع.";
            tmp["A smooth-gaited travelling horse. It tires little and its rider learns quickly."]="مركوب سفر ثابت الخطى. لا يتعب بسهولة، ويسهل على الفارس اعتياده بسرعة.";
            tmp["breed.fjordpony"]="breed.fjordpony";
            tmp["Frost Pony"]="مهر سهول الصقيع";
            tmp["A stocky northern pony that forages under snow and never seems to tire."]="مهر شمالي قوي يحفر في الثلج بحثًا عن الطعام، ويبدو أنه لا يعرف التعب.";
            tmp["breed.northwar"]="breed.northwar";
            tmp["Northland Warhorse"]="حصان حرب شمالي";
            tmp["A heavy-boned warhorse of the cold coasts, as hardy as its riders."]="حصان حرب عريض العظام من السواحل الباردة، صلب كفارسه.";
            tmp["breed.highland"]="breed.highland";
            tmp["Highland Pony"]="مهر المرتفعات";
            tmp["Sure-footed in hill and bog, small enough to slip through the trees."]="ثابت الخطى في التلال والمستنقعات، صغير بما يكفي للتنقل بين الأشجار.";
            tmp["breed.steppe"]="breed.steppe";
            tmp["Steppe Horse"]="حصان السهوب";
            tmp["Tough and quick, raised in great herds on open grassland. A horse archer's mount."]="صلب وسريع، يُربى في قطعان في السهوب المفتوحة. إنه مركوب رماة الخيل.";
            tmp["breed.jade"]="breed.jade";
            tmp["Jade Charger"]="حصان الحرب اليشمي";
            tmp["A proud charger of the eastern courts, fast and strong but famously temperamental."]="حصان حرب متعجرف من بلاطات الشرق، سريع وقوي، لكن طبعه معروف بالحدة.";
            tmp["breed.sunrunner"]="breed.sunrunner";
            tmp["Sun-runner"]="حصان مطاردة الشمس";
            tmp["A fine-boned desert horse of legendary speed that finds forage where others starve."]="حصان صحراوي نحيل العظام، ذائع السرعة، ويجد العلف حيث تجوع الخيول الأخرى.";
            tmp["breed.marble"]="breed.marble";
            tmp["Marble Charger"]="حصان الحرب الرخامي";
            tmp["A powerful horse bred for chariot and charge on the old empire's roads."]="خيول قوية رُبيت لجر العربات والاندفاع على طرق الإمبراطورية القديمة.";
            tmp["breed.draught"]="breed.draught";
            tmp["Draught Horse"]="حصان جر";
            tmp["A gentle giant for the plough and the wagon. It carries a heavy load."]="عملاق وديع يُستخدم للحرث وجر العربات. يستطيع حمل الأثقال.";
            tmp["breed.mustang"]="breed.mustang";
            tmp["A wild-caught horse of the frontier: cheap, tireless and barely broken."]="حصان بري أُسر على الحدود: رخيص ولا يكل، ولم يُدجّن إلا قليلًا.";
            tmp["breed.ranch"]="breed.ranch";
            tmp["Ranch Horse"]="حصان المراعي";
            tmp["Quick off the mark and nimble, bred for working cattle."]="سريع الانطلاق ورشيق، رُبي لرعي قطعان الماشية.";
            tmp["breed.cob"]="breed.cob";
            tmp["Harbour Cob"]="مهر الميناء";
            tmp["A sturdy dock horse, unbothered by gulls, cannon or crowds."]="حصان رصيف قوي لا يخشى طيور النورس ولا المدافع ولا الحشود.";
            tmp["breed.gravesteed"]="breed.gravesteed";
            tmp["Gravesteed"]="حصان القبور";
            tmp["A gaunt black horse that never tires and is never quite still."]="حصان أسود هزيل لا يكل ولا يكاد يتوقف أبدًا.";
            tmp["breed.dawn"]="breed.dawn";
            tmp["Dawn Charger"]="حصان حرب الفجر";
            tmp["A shining charger of the white citadels, bold and wise."]="حصان حرب لامع من القلعة البيضاء، شجاع وذكي.";
            tmp["breed.ember"]="breed.ember";
            tmp["A smouldering, savage war horse. Only the boldest riders stay in its saddle."]="حصان حرب شرس تتصاعد منه الجمرات. لا يستطيع البقاء في السرج إلا أشجع الفرسان.";
            tmp["breed.sumpter"]="breed.sumpter";
            tmp["Sumpter Horse"]="حصان حمل";
            tmp["A plain pack horse. Sold everywhere."]="حصان حمل عادي. يباع في كل مكان.";
            tmp["breed.mule"]="breed.mule";
            tmp["Stubborn and strong, the best pack animal there is."]="عنيد وقوي، وهو أفضل حيوانات الحمل.";
            // The coat colours become descriptive Arabic. For example, "Chestnut" becomes a
            // chestnut-coloured horse, so the values add the word for horse that the English keys
            // leave implied.
            tmp["Chestnut"]="حصان كستنائي";
            tmp["Palomino"]="حصان بالومينو";
            tmp["Dapple grey"]="حصان أبقع";
            tmp["Buckskin"]="حصان بلون جلد الأيل";
            // The horse names that follow are translated by meaning where the English has one, for
            // example "Kingfisher" becomes the Arabic bird name. "Vagabond" becomes the Arabic
            // word for a wanderer.
            tmp["Oakheart"]="قلب البلوط";
            tmp["Hawthorn"]="الزعرور";
            tmp["Kingfisher"]="الرفراف";
            tmp["Lodestar"]="النجم القطبي";
            tmp["Nightjar"]="باز الليل";
            tmp["Gauntlet"]="القفاز الحديدي";
            tmp["Larkspur"]="الدلفينيوم";
            tmp["Solstice"]="الانقلاب الشمسي";
            tmp["Vagabond"]="متشرّد";
            // The horse perks put their numbers into the values as plain Arabic-text percentages.
            // For example, "+5%" becomes "by 5%", with the plus sign folded into the Arabic word
            // for increase, so the number itself stays 5.
            tmp["Nimble Rider"]="فارس رشيق";
            tmp["+5% speed and manoeuvre for this hero's horse in battle."]="تزداد سرعة حصان هذا البطل وقدرته على المناورة في القتال بنسبة 5%.";
            tmp["Steady Seat"]="جلوس ثابت في السرج";
            tmp["Horse Whisperer"]="همس الخيل";
            // "half again as fast" becomes an explicit 50%. As a worked number, a bond rate of 1.0
            // times 1.5 gives 1.5, which is a 50% increase.
            tmp["This hero bonds with horses half again as fast."]="يزداد معدل تكوين هذا البطل أواصر مع الخيول بنسبة 50%.";
            tmp["Trail Rider"]="فارس الدروب";
            tmp["+3% party map speed while this hero rides with your party."]="تزداد سرعة جيش هذا البطل على الخريطة بنسبة 3% عند السفر على ظهور الخيل.";
            tmp["Packmaster"]="سيد حيوانات الحمل";
            // The +20% pack capacity and the +10% and +15% battle bonuses below are carried over
            // with the same numbers. Only the wording around them is Arabic.
            tmp["+20% capacity from your party's pack animals while this hero travels with it."]="تزداد سعة حمولة حيوانات الحمل في جيش هذا البطل بنسبة 20% أثناء السفر.";
            tmp["Cavalier"]="الفرسان";
            tmp["+10% hit points for this hero's horse in battle."]="تزداد صحة حصان هذا البطل في القتال بنسبة 10%.";
            tmp["+15% charge (impact) for this hero's horse in battle."]="تزداد شحنة حصان هذا البطل (الصدمة) في القتال بنسبة 15%.";
            tmp["Horse Trader"]="تاجر الخيول";
            tmp["Rough Rider"]="خبير ترويض الخيول";
            tmp["Battles fought mounted teach this hero twice the Riding experience."]="يمنح القتال على ظهور الخيل هذا البطل ضعف خبرة الفروسية.";
            // "half as much again" is kept in the Arabic as half of the extra value, not turned
            // into a percentage as in the Horse Whisperer entry.
            tmp["Footmen riding spare horses add half as much again to party speed while this hero travels with it."]="عندما يسافر هذا البطل مع المجموعة، تسهم المشاة الراكبة لخيول احتياطية بنصف قيمتها الإضافية في سرعة المجموعة.";
            tmp["War Rider"]="فارس حرب";
            tmp["+10% speed and manoeuvre for this hero's horse in battle."]="تزداد سرعة جواد هذا البطل وقدرته على المناورة في المعركة بنسبة 10%.";
            tmp["The horse this hero rides does not tire on the map."]="لا يتعب الحصان الذي يمتطيه هذا البطل على الخريطة.";
            tmp["Stud Master"]="مالك مربط الخيول";
            // "a quarter shorter" becomes a reduction by a quarter. For example, a term of 20 days
            // would come to 15, since 20 × 0.75 = 15. "four more horses" becomes four additional
            // horses.
            tmp["Stud farms hold four more horses and pregnancies are a quarter shorter."]="تتسع مرابط الخيول لأربعة خيول إضافية، وتقل مدة الحمل بمقدار الربع.";
            tmp["Veterinarian"]="طبيب بيطري";
            // "twice as fast" becomes doubled speed, and "never die" keeps its absolute wording.
            tmp["Gravely hurt horses in your care never die of their wounds, and all injuries heal twice as fast."]="لا تموت الخيول المصابة بجروح خطيرة والتي ترعاها بسبب إصاباتها، وتتعافى من جميع الإصابات بسرعة مضاعفة.";
            tmp["+10% hit points for this hero in battle while mounted."]="تزداد صحة هذا البطل بنسبة 10% عند ركوبه حصانًا في المعركة.";
            tmp["Born in the Saddle"]="وُلد في السرج";
            tmp["This hero can ride any horse, whatever its difficulty, and bonds twice as fast."]="يمكن لهذا البطل امتطاء أي حصان مهما بلغت صعوبته، كما تتضاعف سرعة تكوين الرابطة.";
            // The single-word item qualities map to single Arabic words or short phrases. "Great
            // Steel" gets the same Arabic as "Fine Steel" and "Fine steel" further down, so those
            // three keys read the same in Arabic.
            tmp["Seasoned"]="محنك";
            tmp["War-proven"]="مخضرم";
            tmp["Stitched"]="مخيط";
            tmp["Embroidered"]="تطريز";
            tmp["Lacquered"]="طلاء";
            tmp["Masterwork"]="تحفة فنية";
            tmp["Great Steel"]="فولاذ مصقول";
            tmp["Recurved"]="مقوّس عكسيًا";
            // The stat labels are short title phrases without punctuation. Each is matched
            // exactly, so "Accuracy bonus" and "Accuracy" are separate keys with different values.
            tmp["Hit points"]="الصحة";
            tmp["Damage bonus"]="مكافأة الضرر";
            tmp["Accuracy bonus"]="مكافأة الدقة";
            tmp["Missile speed"]="سرعة المقذوف";
            tmp["Accuracy"]="الدقة";
            tmp["Reload speed"]="سرعة إعادة التلقيم";
            tmp["Draw speed"]="سرعة شد القوس";
            // The perk.smith.* identifiers map to themselves, like the other dotted identifiers.
            tmp["perk.smith.master"]="perk.smith.master";
            tmp["perk.smith.legendary"]="perk.smith.legendary";
            // The measurement messages for heating, hammering and quenching are full sentences.
            // "Finish every hammer blow (" ends with an open bracket inside the key. Its Arabic
            // value ends with the same bracket, so text written after it still has its bracket at
            // the join.
            tmp["The heating was not measured."]="درجة التسخين غير مقاسة.";
            tmp["Finish every hammer blow ("]="أكمل كل ضربة مطرقة (";
            tmp["A hammer blow was not measured."]="لم تُقَس إحدى ضربات المطرقة.";
            tmp["The quench was not measured."]="لم يُقَس التبريد.";
            // The refine.* and perk.smith.* identifiers are interleaved here. Each maps to itself,
            // so none of them gets Arabic text from this table.
            tmp["refine.charcoal"]="refine.charcoal";
            tmp["perk.smith.charcoal"]="perk.smith.charcoal";
            tmp["refine.crude"]="refine.crude";
            tmp["perk.smith.iron"]="perk.smith.iron";
            // The weapon part names are short adjective phrases. Several are rendered word for
            // word. For example, "Long Ash" becomes the words for long and ash, and "Long Oak"
            // becomes long oak, with no part-specific meaning added.
            tmp["Falchion"]="سيف مقوّس";
            tmp["Long Wrapped"]="مقبض طويل ملفوف";
            tmp["Hand-and-a-half"]="يد ونصف";
            tmp["Crescent"]="هلال";
            tmp["Great Bearded"]="لحية كبيرة";
            tmp["Long-Bladed"]="نصل طويل";
            tmp["Long Ash"]="رماد طويل";
            tmp["Long Oak"]="بلوط طويل";
            tmp["Iron-Bound"]="حلقة حديدية";
            tmp["Great Flanged"]="نتوء كبير";
            tmp["Long Wooden"]="خشب طويل";
            tmp["Partisan"]="رمح طويل";
            tmp["Long Glaive"]="مطرد";
            tmp["Long Iron"]="حديد طويل";
            tmp["Socketed"]="مزوّد بجلبة";
            tmp["Weighted"]="موازن";
            tmp["Fletched"]="مريّش";
            tmp["Short Ash"]="رماد قصير";
            // "This weapon type has no", "Choose a" and "does not fit this weapon." are fragments.
            // The keys have no trailing spaces, so they must match exactly as written. Their
            // Arabic values are fragments too, with no added spacing at either end.
            tmp["Unknown weapon type."]="نوع السلاح غير معروف.";
            tmp["Choose every part of the weapon."]="يرجى اختيار كل جزء من أجزاء السلاح.";
            tmp["This weapon type has no"]="لا يوجد لهذا النوع من الأسلحة";
            tmp["Choose a"]="اختر واحدًا";
            tmp["does not fit this weapon."]="غير مناسب لهذا السلاح.";
            // The swing and thrust labels come in damage/speed pairs. The Arabic keeps the pair
            // structure by reusing the same word for swing, and the same word for thrust, in each
            // half.
            tmp["Swing damage"]="ضرر القطع";
            tmp["Swing speed"]="سرعة القطع";
            tmp["Thrust damage"]="ضرر الطعن";
            tmp["Thrust speed"]="سرعة الطعن";
            tmp["Handling"]="سهولة المناورة";
            tmp["Thrown damage"]="ضرر الرمي";
            tmp["Fine Steel"]="فولاذ مصقول";
            tmp["Thamaskene"]="فولاذ دمشقي";
            // The refining perks keep their exact ratios in Arabic. Two hardwood makes three
            // charcoal instead of one, and one iron ore makes three crude iron instead of two, so
            // the values carry the same 2→3, 1, 1→3 and 2 counts.
            tmp["Efficient Charcoal Maker"]="فحّام فعّال";
            tmp["Refining two hardwood makes three charcoal instead of one."]="يمكن تنقية قطعتين من الخشب الصلب لإنتاج ثلاث قطع من الفحم بدلًا من قطعة واحدة.";
            tmp["Efficient Iron Maker"]="حدّاد حديد فعّال";
            tmp["Refining one iron ore makes three crude iron instead of two."]="يمكن تنقية خام حديد واحد لإنتاج ثلاثة قضبان حديد خام بدلًا من اثنين.";
            tmp["Curious Smelter"]="صاهر فضولي";
            tmp["Smelting teaches new part designs twice as fast."]="تتضاعف سرعة تعلم تصاميم المكونات الجديدة بالصهر.";
            tmp["perk.smith.steel"]="perk.smith.steel";
            tmp["Steel Maker"]="صانع فولاذ";
            // The Steel Maker texts describe a two-for-two exchange. Two iron gives one steel plus
            // one crude iron, and two steel gives one fine steel plus one crude iron. The
            // bracketed by-product stays bracketed in each value.
            tmp["Learn to refine two iron into one steel (and one crude iron)."]="تعلّم تنقية قطعتين من الحديد لإنتاج قطعة فولاذ واحدة (وقطعة حديد خام واحدة).";
            tmp["Curious Smith"]="حدّاد فضولي";
            tmp["Forging teaches new part designs twice as fast."]="تتضاعف سرعة تعلم تصاميم المكونات الجديدة بالحدادة.";
            tmp["Steel Maker II"]="صانع فولاذ II";
            tmp["Learn to refine two steel into one fine steel (and one crude iron)."]="تعلّم تنقية قطعتين من الفولاذ لإنتاج قطعة فولاذ مصقول واحدة (وقطعة حديد خام واحدة).";
            tmp["Experienced Smith"]="حدّاد خبير";
            tmp["Steel Maker III"]="صانع فولاذ III";
            tmp["Practical Refiner"]="منقٍّ عملي";
            // The stamina perks all say "half the stamina". The Arabic values use reduced to half.
            // The refining entry uses a different Arabic word for the stamina cost than the
            // smelting and forging entries.
            tmp["Refining costs half the stamina."]="تُخفَّض كلفة التحمل للتنقية إلى النصف.";
            tmp["Practical Smelter"]="صاهر عملي";
            tmp["Smelting costs half the stamina."]="تُخفَّض اللياقة المستهلكة في الصهر إلى النصف.";
            tmp["Artisan Smith"]="حدّاد حرفي";
            tmp["Practical Smith"]="حدّاد عملي";
            tmp["Forging costs half the stamina."]="تُخفَّض اللياقة المستهلكة في الحدادة إلى النصف.";
            tmp["Master Smith"]="حدّاد ماهر";
            tmp["Sharpened Edge"]="نصل حاد";
            // The +2% smithing bonuses keep the sign and the number inside the Arabic as "+2%".
            tmp["+2% swing damage on weapons you forge."]="تُسبّب الأسلحة التي تصنعها ضررًا إضافيًا بنسبة +2% عند الضرب.";
            tmp["Sharpened Tip"]="رأس حاد";
            tmp["+2% thrust and thrown damage on weapons you forge."]="تُسبّب الأسلحة التي تصنعها ضررًا إضافيًا بنسبة +2% عند الطعن والرمي.";
            tmp["Legendary Smith"]="حدّاد أسطوري";
            // The material display names come first. They are followed by lowercase underscored
            // identifiers such as "crude_iron" and "fine_steel", which map to themselves, apart
            // from the capitalised names above.
            tmp["Hardwood"]="خشب صلب";
            tmp["Iron ore"]="خام الحديد";
            tmp["Charcoal"]="فحم نباتي";
            tmp["Crude iron"]="حديد خام";
            tmp["Wrought iron"]="حديد مطاوع";
            tmp["Fine steel"]="فولاذ مصقول";
            tmp["Thamaskene steel"]="فولاذ دمشقي";
            tmp["charcoal"]="charcoal";
            tmp["crude_iron"]="crude_iron";
            tmp["wrought_iron"]="wrought_iron";
            tmp["fine_steel"]="fine_steel";
            tmp["thamaskene"]="thamaskene";
            // Each refining action label sits next to a refine.* identifier. The identifier maps
            // to itself and the label gets Arabic. "refine.wrought" is followed by "Work crude
            // iron", and "refine.iron" by "Fold wrought iron".
            tmp["Burn charcoal"]="حرق الفحم النباتي";
            tmp["Smelt iron ore"]="صهر خام الحديد";
            tmp["refine.wrought"]="refine.wrought";
            tmp["Work crude iron"]="معالجة الحديد الخام";
            tmp["refine.iron"]="refine.iron";
            tmp["Fold wrought iron"]="طيّ الحديد المطاوع";
            tmp["refine.steel"]="refine.steel";
            tmp["Make steel"]="صهر الفولاذ";
            tmp["refine.fine"]="refine.fine";
            tmp["Make fine steel"]="صهر الفولاذ الممتاز";
            tmp["refine.thamaskene"]="refine.thamaskene";
            tmp["Make Thamaskene steel"]="صهر فولاذ دمشق";
            // The weapon type names pair one-handed and two-handed forms. Arabic renders them as
            // the weapon followed by "with one hand" or "with two hands". "Throwing knives" is
            // plural but gets a singular Arabic noun.
            tmp["One-handed sword"]="سيف بيد واحدة";
            tmp["Two-handed sword"]="سيف بيدين";
            tmp["One-handed axe"]="فأس بيد واحدة";
            tmp["Two-handed axe"]="فأس بيدين";
            tmp["Two-handed mace"]="مطرقة بيدين";
            tmp["Two-handed polearm"]="سلاح طويل بيدين";
            tmp["Throwing knives"]="سكين رمي";
            tmp["Throwing axe"]="فأس رمي";
            tmp["Fletching"]="ريش السهم";
            tmp["Tempered"]="تقسية";
            tmp["Damascened"]="نقش دمشقي";
            // "per day. Operating cost:" starts mid-sentence and ends with a colon. The Arabic
            // value keeps the period in the middle and the colon at the end, so any text joined
            // before or after it meets the same punctuation.
            tmp["per day. Operating cost:"]="يوميًا. تكلفة التشغيل:";
            // The workshop.* identifiers map to themselves. Some of them are followed by an
            // English workshop name with an Arabic value. "Silversmith" is rendered as a
            // jeweller's shop rather than a person.
            tmp["workshop.smithy"]="workshop.smithy";
            tmp["workshop.weavery"]="workshop.weavery";
            tmp["Wool weavery"]="ورشة نسج الصوف";
            tmp["workshop.brewery"]="workshop.brewery";
            tmp["workshop.winepress"]="workshop.winepress";
            tmp["Wine press"]="معصرة النبيذ";
            tmp["workshop.olivepress"]="workshop.olivepress";
            tmp["Olive press"]="معصرة زيت الزيتون";
            tmp["workshop.linen"]="workshop.linen";
            tmp["Linen weavery"]="ورشة نسج الكتان";
            tmp["workshop.velvet"]="workshop.velvet";
            tmp["Velvet weavery"]="ورشة نسج المخمل";
            tmp["workshop.tannery"]="workshop.tannery";
            tmp["workshop.pottery"]="workshop.pottery";
            tmp["Pottery shop"]="ورشة الفخار";
            tmp["workshop.silversmith"]="workshop.silversmith";
            tmp["Silversmith"]="متجر الصائغ";
            // The mod-loading messages are split around quoted names. "No world '" ends with an
            // opening quote, and "' loaded before it" starts with a closing quote. The Arabic
            // values keep those quote marks at the same ends, so the quoted name still sits
            // between them.
            tmp["No world '"]="لا يوجد عالم '";
            tmp["Content directory not found:"]="لم يُعثر على دليل المحتوى:";
            // "needs the mod '" and ": needs the mod '" are two keys, because the leading colon
            // and space are part of the second one. They have the same Arabic text apart from that
            // prefix.
            tmp["needs the mod '"]="يجب تحميل المود سابقًا '";
            tmp["' loaded before it"]="' (يجب تحميله قبله)";
            tmp[": needs the mod '"]=": يجب تحميل المود سابقًا '";
            // "procedural-world:" keeps its trailing colon in the Arabic value. The lowercase
            // plurals "cultures", "scenarios" and "battlemaps" that follow become singular Arabic
            // nouns.
            tmp["procedural-world:"]="عالم مُنشأ إجرائيًا:";
            tmp["cultures"]="الثقافة";
            tmp["scenarios"]="مشهد";
            tmp["battlemaps"]="خريطة معركة";
            // "mod.json" and "pack" stay in Latin letters inside the Arabic value, so the file
            // name reads the same in either language.
            tmp[": a mod describes itself in its mod.json, not in a pack file"]=": يصف المود نفسه باستخدام mod.json، لا ملف pack";
            tmp[": unknown content kind '"]=": نوع محتوى غير معروف '";
            // "can't remove '" and "': there is no such" are fragments split on quote marks. Each
            // keeps its quote mark on the same side in Arabic.
            tmp["can't remove '"]="تعذّر إزالة '";
            tmp["': there is no such"]="': لا يوجد مثل هذا";
            // The stage.* identifiers map to themselves, like the other dotted keys.
            tmp["stage.childhood"]="stage.childhood";
            tmp["stage.adolescence"]="stage.adolescence";
            tmp["stage.youth"]="stage.youth";
            // The given names are transliterated into Arabic script by sound. "Princess" is the
            // only word in this final run that is translated by meaning.
            tmp["Thorvald"]="سولفالد";
            tmp["Silvanus"]="سيلفانوس";
            tmp["Barnabas"]="برنابا";
            tmp["Primrose"]="بريمروز";
            tmp["Caterina"]="كاترينا";
            tmp["Isabella"]="إيزابيلا";
            tmp["Drusilla"]="دروسّيلا";
            tmp["Wilhelmina"]="ويليامينا";
            tmp["Winifred"]="وينفريد";
            tmp["Calamity"]="كاراميتي";
            tmp["Seraphine"]="سيرافينا";
            tmp["Princess"]="أميرة";
        }
    }
}
