/*
 * Fills the translation table TmpDict with English-to-Arabic pairs through one method, AddPart32,
 * which does nothing but indexer assignments through the local alias d, with no branches, loops or
 * reads. Keys come in three kinds: whole labels and sentences, dotted ids such as town.wobbleton
 * that map to themselves, and sentence fragments that carry their own leading or trailing
 * punctuation. Where a phrase is split into fragments, the Arabic sometimes moves a word from one
 * piece into its neighbour to fit Arabic word order, so such pieces have to be edited together.
 * TmpDict is the only shared state, and this method writes to it and never reads it.
 */
namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only effect is the writes into TmpDict. The
        /// entries use the indexer, not Add. On a standard Dictionary that means a key already
        /// present is overwritten instead of throwing, so the value written last is the one that
        /// stays. Running the method a second time would leave the same values in place.
        /// </summary>
        internal static void AddPart32()
        {
            var d = TmpDict;

            // A lookup matches on the whole key, with the ordinal comparison a string-keyed
            // Dictionary uses by default. A key that differs from the game's English by one
            // character, such as a missing full stop or a different apostrophe, no longer pairs
            // with its Arabic.
            d["Ten thousand steps up a mountain. At the top, an old master sweeping a floor that is already clean."] = "يبلغ عدد درجات الحجر المؤدية إلى الجبل عشرة آلاف. في القمة، ينظف معلم عجوز أرضاً نظيفة أصلاً.";
            // Place names keep the lowercase article ("the Silent Fortress"), so they match only
            // text that uses that lowercase form. "Poachers' Hollow" and "Raptor Valley" have no
            // article and are keyed without one.
            d["the Silent Fortress"] = "الحصن الصامت";
            d["the Moonlit Grove"] = "غابة ضوء القمر";
            d["Silver trees and a silver deer. A huntress watches you over an arrow she has not yet decided to loose."] = "أشجار فضية وغزلان فضية. تحدق بك صيادة من وراء سهم لم تقرر بعد إن كانت ستطلقه.";
            // One place can have several description lines in different words; the Old Legion Camp
            // has four. Each variant is its own key, so every English wording needs its own entry.
            d["the Old Legion Camp"] = "معسكر الفيلق القديم";
            d["Veterans of wars nobody remembers, still drilling in a camp nobody remembers either."] = "ما زال قدامى المحاربين في حرب لا يذكرها أحد يتدربون في معسكر لا يذكره أحد.";
            d["Old soldiers of a forgotten war, still keeping watches nobody asked for."] = "محارب قديم من حرب منسية، لا يزال يؤدي نوبة حراسة لم يطلبها منه أحد.";
            d["Veterans who never got word the war was over, and wouldn't believe it if they did."] = "محاربون قدامى لم يسمعوا قط بانتهاء الحرب، وإن سمعوا فلن يصدقوا.";
            d["An old company, still polishing kit for a campaign that ended before their grandchildren were born."] = "فيلق عتيق لا يزال يصقل عتاده لمعركة انتهت قبل أن يولد أحفادهم.";
            // The key's apostrophe sits after the s ("Poachers'"). It has to match the English
            // character for character, or the lookup misses.
            d["Poachers' Hollow"] = "وادي الصيادين غير الشرعيين";
            d["A hollow full of snares, smoke and men who know exactly where your deer went."] = "وادٍ مليء بالفخاخ ودخان المواقد، وسكانه يعرفون جيداً أين ذهبت غزلانك.";
            d["Woodsmen who can follow a deer for three days and a bandit for a week."] = "أهل الغابة الذين يتعقبون الغزلان ثلاثة أيام وقطاع الطرق أسبوعاً.";
            d["Raptor Valley"] = "وادي الرابتور";
            d["A valley of ferns and very fast lizards, and the people brave or silly enough to ride them."] = "وادٍ مليء بالسراخس والسحالي السريعة، يسكنه أناس شجعان (أو حمقى) بما يكفي لامتطائها.";
            d["Lizard riders, mostly still in one piece. Mostly."] = "راكبو السحالي، ومعظمهم ما زالوا بكامل أطرافهم. معظمهم.";
            d["the Balloon Field"] = "سهول البالونات";
            d["Patched balloons tethered in a field, and archers in the baskets practising on crows."] = "بالونات مرقعة مربوطة في السهل، ورماة سهام في سلالها يتدربون على الغربان.";
            // Bandit-leader descriptions begin with a lowercase article or name, so they match
            // only where the English is also lowercase. In Arabic, "a" becomes an indefinite noun
            // with no separate word.
            d["a brute swinging an iron ball on a chain"] = "همجي يلوّح بكرة حديدية وسلسلة";
            d["a hooded executioner who misses his old job"] = "جلاد مقنّع يحنّ إلى مهنته القديمة";
            d["a chief who gives his orders at a volume that knocks men over"] = "زعيم أوامره عالية بما يكفي لإسقاط الناس";
            d["a master of kicks who learned them on other people"] = "معلم أتقن ركلات الساق بالتدرب على الآخرين";
            d["a whirlwind of maces"] = "زوبعة من المطارق";
            d["a chief with a burning whip and a worse temper"] = "زعيم يحمل سوطاً ملتهباً ومزاجه أسوأ";
            d["a giant skeleton nobody can remember hiring"] = "هيكل عظمي عملاق لا يذكر أحد أنه استأجره";
            d["Blackbeard himself, run aground and running a gang on land"] = "اللحية السوداء بنفسه، وقد جرفته الأمواج إلى البر فجمع حوله رهطاً";
            d["a walking tree that has taken up banditry"] = "شجرة متحركة امتهنت قطع الطرق";
            d["an ice giant who came down from the mountains for the plunder"] = "عملاق جليدي نزل من الجبل للنهب";
            // Quest titles followed by the pitch for each. The pitch names what to bring or who to
            // rescue and which troops join in return.
            d["The Village School"] = "مدرسة القرية";
            d["The schoolteacher will teach your soldiers to read, or at least to stand in straight lines."] = "يعلّم المعلم جنودك القراءة والكتابة، أو على الأقل الوقوف في صف مستقيم.";
            d["A Fool for the Castle"] = "مهرج القلعة";
            d["The castle's jesters were taken by bandits. Get them back and two will follow you, juggling."] = "اختطف قطاع الطرق مهرجي القلعة. أنقذهم، وسينضم إليك اثنان منهم ويؤديان ألعاباً بهلوانية.";
            d["The Big Match"] = "المسابقة الكبرى";
            d["The town's cheering squad needs new costumes for the big match. They cheer for whoever pays."] = "يحتاج مشجعو البلدة إلى زيّ جديد للمسابقة الكبرى. يشجعون من يدفع لهم.";
            d["A Matter of the Heart"] = "أمور القلب";
            d["The Clam Beds"] = "شاطئ المحار";
            d["Wreckers are raiding the clam beds. The clam throwers will throw clams at whoever you point at."] = "يهاجم المخربون شاطئ المحار. أشِر إلى من تشاء، فيقذفه رامو المحار به.";
            d["The Midwinter Feast"] = "مأدبة منتصف الشتاء";
            d["The feast needs wine. Its gift-givers throw their presents hard enough to stun an ox."] = "تحتاج المأدبة إلى النبيذ. يرمي مقدمو الهدايا هداياهم بقوة تكفي لإغماء ثور.";
            d["The Bank Job"] = "سارقو مصرف المال";
            d["Thieves cracked the town's safe and ran. The safe throwers would like a word with them, and then with your enemies."] = "اقتحم اللصوص خزنة البلدة وفروا. يريد رامو الخزائن التحدث إليهم، ثم إلى أعدائك.";
            d["A Summer Court"] = "بلاط الصيف";
            d["A lady's court wants silk for its fans; her fan bearers blow men off their feet."] = "يحتاج بلاط إحدى السيدات إلى الحرير لصنع المراوح؛ وحاملو مراوحها قادرون على إطاحة الناس بنسمة منها.";
            // Weapon-themed quests follow the same title-and-pitch pattern as the ones above.
            d["Repeating Crossbows"] = "قوس ونشاب متكرر";
            d["A lord's armoury makes repeating crossbows and needs tools. The crossbowmen come with the order."] = "يتطلب صنع قوس ونشاب آلي في ترسانة أحد اللوردات أدوات. ويأتي رماة الأقواس مع الطلب.";
            d["Too Much Gunpowder"] = "بارود أكثر من اللازم";
            d["Some lunatics with bombs on sticks want to blow up the bandits who stole their sticks."] = "مجموعة من المجانين ربطوا قنابل بعصيّ، ويريدون تفجير اللصوص الذين سرقوا عصيّهم.";
            d["The Burning Barrows"] = "عربة يدوية مشتعلة";
            d["The farmers set their wheelbarrows on fire to scare the wolves. They need timber, and then they need a war."] = "أشعل الفلاحون النار في عربتهم اليدوية لإخافة الذئاب. يحتاجون إلى الخشب، ثم يحتاجون إلى حرب.";
            d["The Great Gun"] = "مدفع";
            d["The castellan's gunners built a cannon that fires bombs. They need ore to cast another."] = "صنع مدفعيو سيد القلعة مدفعًا يطلق القنابل. يحتاجون إلى خام لصبّ مدفع آخر.";
            d["The Turning Gun"] = "رشاش دوّار";
            d["Horses for the Cavalry"] = "حصان الفرسان";
            d["A company of old cavalry lost its mounts. Bring horses and the troopers ride with you."] = "فقدت سرية فرسان قديمة خيولها. أحضر الخيول، وسيقاتل الفرسان إلى جانبك.";
            d["The Charioteers"] = "سائق عربة حربية";
            d["Charioteers from an older war have lost their wheels to bandits. Recover them and the chariots roll for you."] = "سرق اللصوص عجلات سائقي عربات حربية من حرب غابرة. استعد العجلات، وستنطلق العربات الحربية تحت إمرتك.";
            // Tournament round labels, each a separate short key.
            d["First round"] = "الجولة الأولى";
            d["Second round"] = "الجولة الثانية";
            d["Semi-final"] = "نصف النهائي";
            // Settlement ids map to themselves, so looking one up returns the id unchanged. Each
            // id here is followed by a pair of names that share a surname. The Arabic writes the
            // surnames in Arabic letters instead of translating their meaning.
            d["town.wobbleton"] = "town.wobbleton";
            d["Merrin Copperkettle"] = "ميرلين كوبركيتل";
            d["Tessa Copperkettle"] = "تيسا كوبركيتل";
            d["town.skaldhavn"] = "town.skaldhavn";
            d["Siv Ropebraid"] = "سيف روببريد";
            d["Orri Ropebraid"] = "أوري روببريد";
            // A role title, not a personal name. It is translated, unlike the surnames around it.
            d["Harbour factor"] = "وكيل الميناء";
            d["village.mudbury"] = "village.mudbury";
            d["Hob Fenboot"] = "هوب سوامببوت";
            d["Nell Fenboot"] = "نيل سوامببوت";
            d["village.hayfield"] = "village.hayfield";
            d["Ada Strawbell"] = "آيدا ستروبل";
            d["Tobin Strawbell"] = "توبيـن ستروبل";
            d["village.turniphollow"] = "village.turniphollow";
            d["Pella Rootwhistle"] = "بيرا روتويسل";
            d["Garen Rootwhistle"] = "غارين روتويسل";
            d["village.gooseby"] = "village.gooseby";
            d["Orrin Featherlock"] = "أورين فيذرلوك";
            d["Mina Featherlock"] = "مينا فيذرلوك";
            d["village.fjordby"] = "village.fjordby";
            d["Edda Netbinder"] = "إيدا نيتبندر";
            d["Sten Netbinder"] = "ستين نيتبندر";
            d["village.sealrock"] = "village.sealrock";
            d["Bruni Tidebutton"] = "بروني تيدباتون";
            d["Ylva Tidebutton"] = "إيلفا تيدباتون";
            d["castle.faceplant"] = "castle.faceplant";
            d["Berra Stonecap"] = "بيلا ستونكاب";
            d["Aldo Stonecap"] = "ألدو ستونكاب";
            d["castle.duckwall"] = "castle.duckwall";
            d["Milo Reedshield"] = "ميلو ريدهيل";
            d["Cora Reedshield"] = "كورا ريدهيل";
            d["castle.hornhold"] = "castle.hornhold";
            d["Torvi Bellhorn"] = "تورفي بيرهورن";
            d["Hald Bellhorn"] = "هالد بيرهورن";
            // The Arabic keeps the figures from the English (5%, 20%). If a number changes in the
            // key, the value needs the same change or the two texts disagree.
            d["+5% map speed while serving as the party's scout."] = "تزداد سرعة حركة الخريطة بنسبة 5% عند تعيينك ككشّاف للفرقة.";
            d["Keen Eye"] = "عين ثاقبة";
            d["+20% sight range while serving as the party's scout."] = "يزداد مدى الرؤية بنسبة 20% عند تعيينك ككشّاف للفرقة.";
            d["Field Medic"] = "طبيب ميداني";
            d["+20% daily troop and hero healing while serving as the party's surgeon."] = "تزداد سرعة التعافي اليومية للجنود والأبطال بنسبة 20% عند تعيينك طبيبًا للفرقة.";
            // Perk id mapped to itself, next to the perk's display name and its effect line.
            d["perk.surgeon.survivor"] = "perk.surgeon.survivor";
            d["Survivor"] = "ناجٍ";
            // The text describes a cap. By that rule, a wound survival of 92% would read 95% with
            // the perk, not 97%. The Arabic keeps both "5" and "95%".
            d["+5 percentage points to troop wound survival, up to 95%, while serving as the party's surgeon."] = "تزداد فرصة نجاة الجنود الجرحى بمقدار 5 نقاط مئوية، حتى 95%، عند تعيينك طبيبًا للفرقة.";
            d["Paymaster"] = "مسؤول الرواتب";
            // Labels for how a weapon is held. The bow and crossbow lines differ only inside the
            // parentheses, so each needs its own key.
            d["Off hand"] = "اليد المساعدة";
            d["Two hands (bow)"] = "سلاح ذو يدين (قوس)";
            d["Two hands (crossbow)"] = "سلاح ذو يدين (قوس نشاب)";
            d["One hand, thrown"] = "سلاح بيد واحدة، للرمي";
            d["One-handed"] = "بيد واحدة";
            d["Two-handed"] = "كلتا اليدين";
            // One description per weapon kind. The two-handed lines all end by saying no shield
            // can be carried, and the Arabic repeats that clause in each.
            d["Blocks blows and arrows; leaves the other hand free for a one-handed or thrown weapon."] = "يصد الضربات والسهام؛ وتظل اليد الأخرى حرة لحمل سلاح بيد واحدة أو سلاح للرمي.";
            d["Shoots arrows: quick to draw, best at range. Takes both hands, so no shield."] = "يطلق السهام: سريع في سحب السهم، ويتفوق في القتال بعيد المدى. يتطلب استخدام اليدين، لذا لا يمكن حمل درع معه.";
            d["Shoots bolts: hard-hitting and accurate, slow to reload. Takes both hands, so no shield."] = "يطلق مسامير النشاب: قوي ودقيق، لكن إعادة تلقيمه بطيئة. يتطلب استخدام اليدين، لذا لا يمكن حمل درع معه.";
            d["Ammunition: adds its damage and accuracy to the launcher it is shot from."] = "الذخيرة: أضف ضررها ودقتها إلى السلاح الذي يطلقها.";
            d["Quick and handy in one hand: the other hand can carry a shield or a second weapon."] = "خفيف وسهل الاستخدام بيد واحدة؛ ويمكن لليد الأخرى حمل درع أو سلاح ثانٍ.";
            d["Heavy blows and long reach, held in both hands, so no shield."] = "يتطلب استخدام اليدين، ويوجه ضربات قوية ويمتاز بمدى طويل، لذا لا يمكن حمل درع معه.";
            d["A long thrusting weapon that keeps enemies at bay, cavalry above all. Two hands, so no shield."] = "سلاح طعن طويل ذو مقبض، يبقي الأعداء على مسافة، وهو فعّال خصوصًا ضد الفرسان. يتطلب استخدام اليدين، لذا لا يمكن حمل درع معه.";
            // Stat tooltips, each explaining one number on an item. Similar pairs such as swing
            // damage and thrust damage are told apart only by their exact wording.
            d["How much punishment it takes before it breaks."] = "مقدار الضرر الذي يمكنه تحمله قبل أن ينكسر.";
            d["How quickly it is raised to block."] = "مدى سرعة رفعه للصد.";
            d["Wider shields cover more."] = "كلما زاد عرض الدرع، زادت مساحة الحماية.";
            d["Damage of each shot."] = "الضرر في كل طلقة.";
            d["Faster missiles are harder to dodge and drop less."] = "كلما زادت سرعة المقذوف، صعب تفاديه وقلّ هبوطه.";
            d["Extra damage"] = "ضرر إضافي";
            d["Extra accuracy"] = "دقة إضافية";
            d["Damage of a swing at full speed."] = "الضرر الناتج عن ضربة بكامل القوة.";
            d["Damage of a thrust."] = "ضرر الطعن.";
            d["How quickly it recovers and changes direction."] = "مدى سرعة تعافيه وتغيير اتجاهه.";
            // These are fragments rather than sentences. "Carried as the" has no trailing space,
            // and ", both pieces together." starts with a comma and space, so each must be matched
            // exactly as written.
            d["Carried as the"] = "يُحمل بوصفه…";
            d["carries it"] = "احمله";
            d[", both pieces together."] = "، قطعتان معًا.";
            d["Clothing only: it changes how the hero looks, not how they fight."] = "للزيّ فقط: يغيّر مظهر البطل ولا يؤثر في القتال.";
            d["One in each hand"] = "سلاح في كل يد";
            d["One-handed, with a shield"] = "سلاح بيد واحدة مع درع";
            // "defence in campaign battles. Needs a free hand." starts in lowercase. It is the
            // tail of a phrase, and whatever comes before it is not in the key.
            d["Leaves the off hand to the hero's own gear, a shield or a second one-handed weapon."] = "تُترك اليد المساعدة لمعدات بطلك، أو لدرع أو سلاح ثانٍ بيد واحدة.";
            d["defence in campaign battles. Needs a free hand."] = "الدفاع في معارك الحملة. يتطلب إبقاء يد واحدة حرة.";
            // The key starts with a colon and a space, and the Arabic value starts the same way. A
            // name placed before it and an amount placed after it therefore sit around the colon
            // in either language.
            d[": worth about"] = ": القيمة التقريبية";

            // Character creation.
            d["Choose your life story."] = "اختر قصة حياتك.";
            // A fragment with only a verb; the thing to choose is not part of the key.
            d["Choose your"] = "اختر";
            // Character-creation validation messages: an unknown life-story step, an unknown
            // skill, negative focus, and focus above a cap.
            d["Your life story has an unknown step."] = "ثمة جزء مجهول من قصة حياتك.";
            d["Choose your starting age."] = "اختر عمرك عند البداية.";
            d["Focus was placed in an unknown skill."] = "وُضعت نقاط التركيز في مهارة مجهولة.";
            d["Focus cannot be negative."] = "لا يمكن أن تكون نقاط التركيز سالبة.";
            // The English puts "at most" in the first piece and the count between the two pieces.
            // The Arabic moves "at most" (كحد أقصى) to the end of the second piece, so with a
            // count of 5 the joined Arabic reads "…على 5 نقاط تركيز كحد أقصى". These two keys must
            // stay paired.
            d["A skill can hold at most"] = "يمكن أن تحتوي المهارة الواحدة على";
            d["focus points."] = "نقاط تركيز كحد أقصى.";
            // Same split as the previous pair. The Arabic limit phrase again sits at the end of
            // the second piece, after the number.
            d["You can place at most"] = "يمكنك تخصيص";
            d["focus points at this age."] = "نقطة تركيز كحد أقصى (في هذا العمر).";
            d["background"] = "الخلفية";
            // The Arabic for this fragment already contains the word for background (خلفية) and
            // ends with a preposition (لـ). It is not a word-for-word match of "Choose a valid".
            d["Choose a valid"] = "اختر خلفية صالحة لـ";
            // Each life-story stage has a prompt and then options. Every option is a dotted id
            // mapped to itself, followed by a title and usually a description.
            d["stage.family"] = "stage.family";
            d["Your family were…"] = "عائلتك…";
            d["family.retainers"] = "family.retainers";
            d["A lord's retainers"] = "خادم لدى لورد";
            d["Your parents served in a lord's household guard, and you grew up among drills and stables."] = "خدم والداك ضمن الحرس المنزلي لأحد اللوردات، ونشأت بين التدريبات والإسطبلات.";
            d["family.merchants"] = "family.merchants";
            d["Market traders"] = "تاجر في السوق";
            d["Your family kept a stall and a storehouse, and every coin was counted twice."] = "كانت لعائلتك أكشاك ومستودعات، وكانوا يعدّون كل قطعة نقدية مرتين.";
            d["family.freeholders"] = "family.freeholders";
            d["Freeholders"] = "مزارع حرّ";
            d["Your family farmed their own fields, and you were behind the plough and up the hayricks from dawn to dusk."] = "زرعت عائلتك أرضها، وكنت تتبع المحراث من الفجر حتى الغروب وتتسلق أكوام القش.";
            d["family.smiths"] = "family.smiths";
            d["You grew up beside the forge, fetching coal and selling blades on market day."] = "نشأت بجوار الكير، تحمل الفحم وتبيع السكاكين في أيام السوق.";
            d["family.foresters"] = "family.foresters";
            d["Foresters"] = "حارس الغابة";
            d["Your family hunted and kept the woods, and you could put an arrow through a hare at fifty paces."] = "كانت عائلتك تصطاد وتعتني بالغابات، وكنت تستطيع إصابة أرنب بسهم من مسافة خمسين خطوة.";
            d["family.healers"] = "family.healers";
            d["Travelling healers"] = "طبيب جوّال";
            d["Your family went village to village with herbs, bandages and gossip."] = "كانت عائلتك تجوب القرى حاملة الأعشاب والضمادات والأخبار.";
            // The same id, title and description pattern repeats for childhood, adolescence, youth
            // and adulthood. Each stage opens with a prompt ending in an ellipsis, which the
            // Arabic keeps.
            d["Childhood"] = "الطفولة";
            d["As a child you were…"] = "حين كنت صغيرًا…";
            d["childhood.leader"] = "childhood.leader";
            d["A leader among friends"] = "قائد الرفاق";
            d["The other children followed your games and your plans."] = "كان الأطفال الآخرون يتبعونك في اللعب وينفذون ما تقترحه.";
            d["childhood.builder"] = "childhood.builder";
            d["A little builder"] = "بنّاء صغير";
            d["You built dams, forts and towers out of anything you could find."] = "كنت تشيّد السدود والحصون والأبراج بكل ما تجده.";
            d["childhood.animals"] = "childhood.animals";
            d["Good with animals"] = "بارع في التعامل مع الحيوانات";
            d["childhood.wanderer"] = "childhood.wanderer";
            d["Always wandering"] = "كثير الترحال";
            d["You explored every field, hill and ditch for miles around."] = "استكشفت كل حقل وتلة وخندق في نطاق أميال.";
            d["childhood.talker"] = "childhood.talker";
            d["A charming talker"] = "فصيح اللسان";
            d["You could talk your way out of any chore and into any kitchen."] = "كنت تستطيع ببلاغتك الإفلات من أي عمل شاق، والتسلل إلى أي مطبخ.";
            d["childhood.wargames"] = "childhood.wargames";
            d["Fond of war games"] = "شغوف بألعاب الحرب";
            d["You marshalled armies of sticks and studied how every battle was won."] = "كنت تقود جيشًا من العصي، وتتعمق في معرفة كيفية كسب كل معركة.";
            d["Adolescence"] = "سنوات المراهقة";
            d["As a youth you…"] = "حين كنت مراهقًا…";
            d["adolescence.forge"] = "adolescence.forge";
            d["Worked at a forge"] = "العمل في الحدادة";
            d["You pumped the bellows, swung the big hammer and learned how good steel is made."] = "كنت تنفخ في الكير وتهوي بالمطرقة الثقيلة، وتعلمت كيف يُصنع الفولاذ الجيد.";
            d["adolescence.market"] = "adolescence.market";
            d["Ran errands in the market"] = "القيام بالمشاوير في السوق";
            d["adolescence.healer"] = "adolescence.healer";
            d["Helped the local healer"] = "مساعدة الطبيب المحلي";
            d["You boiled bandages, set splints and learned the herbs."] = "كنت تغلي الضمادات وتضع الجبائر، وتعرّفت إلى شتى الأعشاب.";
            d["adolescence.mason"] = "adolescence.mason";
            d["Laboured on the walls"] = "العمل على أسوار المدينة";
            d["You hauled stone for the town walls all summer and watched the engineers at work."] = "قضيت الصيف كله تنقل الحجارة لبناء الأسوار، وتراقب الحرفيين أثناء عملهم.";
            d["adolescence.herds"] = "adolescence.herds";
            d["Rode with the herds"] = "الرعي مع القطعان";
            d["You drove horses and cattle across the hills from dawn to dusk."] = "كنت تقود الخيول والأبقار عبر الجبال من الفجر حتى الغسق.";
            d["adolescence.militia"] = "adolescence.militia";
            d["Drilled with the militia"] = "التدرب مع الميليشيا";
            d["You stood in the spear line with the local militia every market day."] = "كنت تصطف برفقة الميليشيا المحلية ضمن صفوف الرماح في كل يوم سوق.";
            // Youth prompt; the youth options below use ids starting "youth.".
            d["As a young adult you…"] = "في شبابك…";
            d["youth.patrol"] = "youth.patrol";
            d["Rode with a road patrol"] = "تسيير الدوريات على الطرق";
            d["Sword in hand, you kept the roads with a handful of guards and brought them all home."] = "كنت تحمل سيفًا طويلًا وترافق حفنة من الحراس لحماية الطرق، وتعيدهم جميعًا إلى ديارهم.";
            d["youth.outrider"] = "youth.outrider";
            d["Rode as an outrider"] = "العمل ككشاف طليعة";
            d["You scouted ahead of an army, reading the land for its commanders."] = "كنت تستطلع أمام الجيش وتساعد القادة على قراءة التضاريس.";
            d["youth.quartermaster"] = "youth.quartermaster";
            d["Kept a quartermaster's books"] = "إدارة سجلات الإمداد العسكري";
            d["You fed and supplied a garrison through a long, hungry winter."] = "أبقيت حاميةً مكتفية بالطعام والدفء خلال شتاء طويل قارس الجوع.";
            d["youth.envoy"] = "youth.envoy";
            d["Served an envoy"] = "مرافقة المبعوثين";
            d["You attended a lord's envoy at feasts, councils and hard negotiations."] = "رافقت مبعوثي اللورد إلى المآدب ومجالس النقاش والمفاوضات العسيرة.";
            d["youth.surgeon"] = "youth.surgeon";
            d["Served as a camp surgeon"] = "العمل كطبيب عسكري في المعسكر";
            d["You stitched wounds after skirmishes and kept the sick alive."] = "كنت تخيط الجروح بعد المناوشات، وتنقذ المصابين والمرضى.";
            d["youth.sapper"] = "youth.sapper";
            d["Worked with the siege crews"] = "العمل مع قوات الحصار";
            d["You wound the crossbows and raised the mantlets before stubborn walls."] = "كنت تشد آليات النشاب وتنصب ساترًا للحصار أمام أسوار عنيدة.";
            // Adulthood options describe a single great deed. Each description explains the title,
            // such as holding a bridge with an axe or ending a feud.
            d["stage.adulthood"] = "stage.adulthood";
            d["Adulthood"] = "بالغ";
            d["Your greatest deed was that you…"] = "أعظم إنجازاتك هو…";
            d["adulthood.bridge"] = "adulthood.bridge";
            d["Held a bridge against raiders"] = "الدفاع عن الجسر في وجه الناهبين";
            d["With a great axe you held the bridge until help arrived, and songs were sung about it."] = "صمدت بفأسك العظيم على الجسر حتى وصول التعزيزات، وصارت قصتك أغنيةً تتناقلها الألسن.";
            d["adulthood.peace"] = "adulthood.peace";
            d["Ended a feud"] = "إنهاء عداوة متوارثة";
            d["You brokered peace between two feuding villages without a drop of blood."] = "أحللت السلام بين قريتين متعاديتين دون أن تُراق قطرة دم.";
            d["adulthood.venture"] = "adulthood.venture";
            d["Made a fortune trading"] = "الثراء من التجارة";
            d["A risky trading venture paid off handsomely, at least for a while."] = "حققت مغامرة تجارية عالية المخاطر أرباحًا طائلة، ولو لفترة وجيزة على الأقل.";
            d["adulthood.blade"] = "adulthood.blade";
            d["Forged a famous blade"] = "صناعة سيف أسطوري";
            d["A lord still carries the sword you forged and boasts about its maker."] = "لا يزال أحد اللوردات يحمل سيفًا صنعته، ويفاخر بصانعه.";
            d["adulthood.fever"] = "adulthood.fever";
            d["Saw a town through a fever"] = "إنقاذ البلدة من الوباء";
            d["You nursed a whole town back to health after its healers had fled."] = "بعد فرار الأطباء، اعتنيت بأهل البلدة حتى تعافوا.";
            d["adulthood.pass"] = "adulthood.pass";
            d["Crossed the high passes"] = "عبور الممرات الجبلية";
            d["You guided a caravan over the mountains in winter, and kept the wolves and robbers off with your javelins."] = "قدت قافلةً عبر الجبال شتاءً، وأبعدت الذئاب واللصوص برماحك.";
            // Starting-age descriptions run from little experience with savings to a lifetime of
            // lessons with none. "Middle-aged" is the only age title keyed here.
            d["Little experience yet, but some savings from home."] = "خبرة محدودة، لكن لدى عائلتك بعض المدخرات.";
            d["Seasoned enough to know what you are good at, with a little put by."] = "اكتسبت خبرة كافية لتعرف نقاط قوتك، وادخرت بعض المال.";
            d["Middle-aged"] = "منتصف العمر";
            d["A long road behind you and much learned on it."] = "قطعت شوطًا طويلًا وتعلمت الكثير.";
            d["A lifetime of lessons learned, and no savings put by."] = "راكمت خبرة العمر كله، لكنك لم تدخر شيئًا.";
            // Background ids mapped to themselves, each followed by a title (where present) and a
            // one-line upbringing.
            d["background.retainer"] = "background.retainer";
            d["Retainers"] = "تابع";
            d["Raised in a household that drilled its guards and counted every sack of grain."] = "نشأت في عائلة تدرب الحراس وتحصي أكياس الحبوب.";
            d["background.woodlander"] = "background.woodlander";
            d["Woodlanders"] = "ساكن الغابة";
            d["Raised along forest trails, finding safe paths and tending minor injuries."] = "نشأت على دروب الغابات، وأتقنت إيجاد الطرق الآمنة ومعالجة الجروح الطفيفة.";
            d["background.healer"] = "background.healer";
            d["Raised among travelling healers who knew the roads as well as their remedies."] = "نشأت بين الأطباء الجوالين، الذين يعرفون الطرق كما يعرفون الوصفات الطبية.";
            d["background.merchant"] = "background.merchant";
            d["Merchants"] = "تاجر";
            d["Raised around storehouses and caravans, organising provisions and their guards."] = "نشأت بين المخازن والقوافل، تتولى ترتيب المؤن والحراسة.";
            d["background.craftsperson"] = "background.craftsperson";
            d["Craftspeople"] = "حرفي";
            d["Raised in workshops, organising materials and tending the injuries of a working day."] = "نشأت في ورشة، ترتب المواد وتعالج أوجاع يوم العمل الشاق.";
            d["background.outrider"] = "background.outrider";
            d["Raised among patrols, reading the land and keeping a scattered company together."] = "نشأت مع دوريات الحراسة، وأتقنت قراءة التضاريس وجمع الفرق المتفرقة.";

            // Training and trait ids mapped to themselves. Each is followed by the line that
            // explains it, and traits also have a title.
            d["training.command"] = "training.command";
            d["You learned to lead a company, and to tell a fight you could win from one you couldn't."] = "تعلمت قيادة فرقة، وتمييز المعارك التي يمكن الفوز بها من تلك التي لا يمكن.";
            d["training.scouting"] = "training.scouting";
            d["You found the roads, and got a company down them."] = "وجدت الطريق وقدت فرقتك عبره.";
            d["training.medicine"] = "training.medicine";
            d["Field medicine, and keeping the supplies for it."] = "طب ميداني، وما يلزمه من مؤن.";
            d["training.stewardship"] = "training.stewardship";
            d["You learned to feed a warband and patch up its wounded."] = "تعلمت إعالة فرقة مسلحة وتضميد جراح مصابيها.";
            d["trait.brave"] = "trait.brave";
            d["Out front on patrol, you stopped being afraid of it."] = "كنت تتقدم الدوريات، فلم تعد تخاف.";
            d["trait.compassionate"] = "trait.compassionate";
            d["Compassionate"] = "متعاطف";
            d["Looking after people became a habit."] = "أصبحت رعاية الآخرين عادةً لديك.";
            d["trait.resourceful"] = "trait.resourceful";
            d["Resourceful"] = "واسع الحيلة";
            d["You learned to find a path and make supplies stretch."] = "تعلمت إيجاد مخرج وجعل المؤن تدوم مدة أطول.";
            d["trait.steadfast"] = "trait.steadfast";
            d["Steadfast"] = "صلب العزيمة";
            d["When things went wrong, people came to you."] = "حين تسوء الأمور، يلجأ الناس إليك.";
            // Error text for a troop count below zero.
            d["Cannot add negative troops"] = "لا يمكن إضافة جنود بعدد سالب";
            // Siege engine names and item category labels.
            d["Trebuchet"] = "منجنيق";
            d["Siege tower"] = "برج حصار";
            d["Battering ram"] = "كبش حصار";
            d["trade good"] = "سلع تجارية";
            // The literal "<missing>", angle brackets included, maps to itself. It passes through
            // translation unchanged.
            d["<missing>"] = "<missing>";
            d["equipment"] = "تجهيز";

            // Entries for the lord.letter errand. A lord asks for a sealed letter to be delivered
            // in person. The player may break the seal, read one of the contents listed further
            // down, and speak to them with Diplomacy, and the recipient may notice.
            d["lord.letter"] = "lord.letter";
            d["A letter for"] = "رسالة إلى…";
            d["I need a letter carried to"] = "أحتاج إلى إيصال رسالة إلى";
            // Starts with ". ", which ends the sentence begun by the previous key after a name is
            // placed between them. The Arabic starts with the same ". ".
            d[". In their own hands, mind, not a steward's."] = ". انتبه، يجب أن تُسلّم إلى الشخص نفسه، لا إلى وكيل أعماله.";
            d["I'll carry it."] = "سأتولى إيصالها.";
            d["cannot pay just now."] = "لا أملك ما يكفي من المال الآن.";
            d["and speak to them."] = "وتحدث معهم.";
            d["'s realm; the letter can't be delivered."] = "أرض؛ لا يمكن إيصال الرسالة إلى";
            d["A letter? From"] = "رسالة؟ من";
            d["? Give it here."] = "؟ أعطني إياها.";
            d["Hand over the letter."] = "ناولني الرسالة.";
            d["denars from"] = "دينار من…";
            // The key ends with an opening parenthesis, and so does the Arabic. Whatever follows
            // is enclosed the same way in both languages.
            d["Hand it over, and say what you make of it. ("] = "أخرجها وأخبرني برأيك. (";
            d["You read it, so you can speak to it (Diplomacy):"] = "لقد قرأت الرسالة، لذا يمكنك إبداء رأيك فيها (دبلوماسية):";
            d["may think better of you, or worse."] = "قد يرفع ذلك من شأنك في نظرهم، أو يخفضه.";
            d["The letter for"] = "تلك الرسالة إلى…";
            d["sits in your saddlebag, sealed with"] = "في حقيبة سرجك، مختومة بـ…";
            d["Break the seal and read it."] = "افتحها واقرأها.";
            d["You will know what it says."] = "ستعرف ما كُتب في الرسالة.";
            d["may notice."] = "قد يلاحظ ذلك.";
            d["Leave it sealed."] = "أبقِ الختم سليمًا.";
            d["You broke the seal. The letter is"] = "لقد فتحتَ الختم. الرسالة هي";
            d["The letter is"] = "الرسالة هي";
            d["Your counsel was welcome."] = "اقتراحك يلقى ترحيبًا كبيرًا.";
            d["did not care for your opinion."] = "لا يكترث برأيك.";
            d["You delivered"] = "لقد أوصلتَ";
            d["'s letter to"] = "رسالة إلى…";
            d["heard that the seal was broken."] = "سمعتُ أن الختم قد فُتح.";
            d["Delivered."] = "تم التسليم.";
            d["Deliver the letter to"] = "أوصل الرسالة إلى";
            d["in person (they are"] = "شخصيًا (إنهم";
            d["You read it:"] = "قرأتَ:";
            d["asked you to carry a sealed letter to"] = "يرجى منك إيصال رسالة مختومة إلى";
            // Possible letter contents, all starting in lowercase because they are read as the
            // rest of a sentence such as "The letter is".
            d["a proposal of marriage between their children, with a dowry of three hundred sheep"] = "اقتراح بشأن زواج أحد أبنائهم، مع مهر قدره ثلاثمئة شاة";
            d["a long complaint about a borrowed hunting dog that was never returned"] = "رسالة شكوى مطوّلة بشأن كلب صيد مستعار تأخر إرجاعه";
            d["an offer to buy their finest warhorse, and a veiled insult about their second-finest"] = "عرض لشراء أفضل جواد حرب لديهم، مع سخرية مبطنة من الجواد الذي يليه في الجودة";
            d["a recipe for honey cakes, written with surprising passion"] = "وصفة لكعكة بالعسل، مكتوبة بحماسة بالغة";
            d["plans for a joint campaign in the spring"] = "خطة لحملة مشتركة في الربيع";
            // Entries for the lord.raid errand: raid an enemy village that feeds enemy garrisons.
            // The raid is called off if the village leaves enemy hands or the war ends.
            d["lord.raid"] = "lord.raid";
            d["Burn the fields of"] = "أحرق حقول…";
            d["feeds our enemies' garrisons. Every sack of grain from there is an arrow pointed at us."] = "حامية العدو تتزود بالمؤن من هناك. كل كيس حبوب يُنقل منها سهمٌ مصوّب إلينا.";
            d["Raid it. Take what you like; I only want it empty."] = "اغزُها. خذ ما تشاء؛ لا أريد سوى أن تخلو من كل شيء.";
            d["Consider it burned."] = "حتى لو كانت قد احترقت بالفعل.";
            d["You raided"] = "لقد نهبتَ";
            d["The village is gone."] = "تحولت القرية إلى أرض محروقة.";
            d["isn't held by your enemies any more; the raid's off."] = "لم تعد محتلة من أعدائك؛ أُلغيت عملية النهب.";
            d["The war is over;"] = "انتهت الحرب؛";
            d["no longer wants it raided."] = "لم يعد يرغب في نهبها.";
            // Entries for the lord.prisoner errand: bring a living enemy lord or lady to a town or
            // castle of the giver's realm that has a dungeon.
            d["lord.prisoner"] = "lord.prisoner";
            d["A prisoner for"] = "أسر أسير لصالح…";
            d["Our enemies have lords who would fetch a fine price, and tell us much besides. Bring me one, alive."] = "بعض قادتنا الأعداء يساوون ثمنًا جيدًا، ويمكنهم إفشاء قدر لا بأس به من المعلومات. أحضر لي أحدهم، حيًا.";
            d["Any lord or lady of"] = "أيّ قائد أو سيدة من…";
            d["will do."] = "سيفي بالغرض.";
            d["I'll bring you one."] = "سأحضر لك أحدهم.";
            d["where they hold a dungeon."] = "في مكانٍ لديهم فيه زنزانة.";
            d["Capture an enemy lord or lady."] = "أسر قائد أو سيدة من العدو.";
            d["You have brought me someone, I see."] = "يبدو أنك أحضرتَ لي شخصًا.";
            d["Hand over"] = "سلّم";
            d["Finish your encounter first."] = "أنهوا مواجهتك الحالية أولًا.";
            d["in a town or castle of their realm, where there is a dungeon."] = "في بلدة أو قلعة تابعة لمملكتهم، وبها زنزانة.";
            // The English splits "They go to X's dungeon." around a name. The Arabic moves
            // "dungeon" (زنزانة) into this first piece, so "'s dungeon." maps to a bare full stop.
            // With a town name between them, the Arabic reads "سيُقتادون إلى زنزانة" + name + ".".
            d["They go to"] = "سيُقتادون إلى زنزانة";
            d["'s dungeon."] = ".";
            d["You can't hand that prisoner over here."] = "لا يمكنك تسليم ذلك السجين هنا.";
            d["was handed over to"] = "سُلّم إلى";
            // Ends with the Arabic word for dungeon for the same reason as "They go to". The
            // possessive piece that follows a name then adds only the full stop.
            d["and taken to"] = "واقتيد إلى زنزانة";
            d["You handed"] = "لقد سلّمتَ";
            d["is handed over."] = "سُلّم.";
            d["'s realm is at peace; they don't want a prisoner now."] = "مملكة… في سلام؛ لا يريدون أسرى في الوقت الحالي.";
            d["Capture a lord or lady of"] = "أسر قائد أو سيدة من…";
            d["Hand them to"] = "سلّمهم إلى";
            d["in a town or castle of their realm (they are"] = "في بلدة أو قلعة تابعة لمملكتهم (إنهم";
            d["wants an enemy lord or lady brought to them as a prisoner."] = "يرغب في أن يحضر إليه أحدٌ قائدًا أو سيدة من العدو أسيرًا.";
            // Entries for the lord.recruits errand: the lord wants trained troops of tier 2 or
            // better added to his retinue, paid on hand-over.
            d["lord.recruits"] = "lord.recruits";
            d["'s retinue"] = "من الحرس الخاص";
            d["My retinue is thin, and good men are hard to find. I need"] = "ينقصني أفراد في حرسِي الخاص، ومن الصعب العثور على أفراد أكفاء. أحتاج إلى";
            d["of them: trained, not farmers with pitchforks."] = ": مدرّبين جيدًا، لا فلاحين مسلّحين بمذراة.";
            d["Bring them to me and I will pay what they are worth, and a little more."] = "أحضرهم إليّ، وسأدفع لك ما يساوون، بل وأكثر قليلًا.";
            d["I'll find you"] = "سأجد لك";
            d["good men."] = "أفرادًا أكفاء.";
            d["Have you found my men?"] = "هل عثرتَ على رجالي؟";
            d["troops (tier 2 or better)."] = "جنود (المستوى 2 أو أعلى).";
            d["'s party is not here to take them."] = "لا توجد فرقة… هنا لتسلّمهم.";
            d["You have"] = "لديك";
            d["are needed."] = "أفراد أقل من المطلوب.";
            d["You can't hand them over here."] = "لا يمكنك تسليمهم هنا.";
            d["You brought"] = "أحضرتَ";
            d["troops for"] = "جنديًا، إلى الحرس الخاص لـ";
            d["'s retinue."] = ".";
            d["Handed over."] = "تم التسليم.";
            d["troops of tier 2 or better ("] = "جندي من المستوى 2 أو أعلى (";
            d["with you)"] = "برفقتك)";
            d["trained troops."] = "جنود مدرّبون.";
            // Entries for the lord.roads errand: defeat a set number of bandit parties near the
            // giver's clan fiefs, paid when the last one falls.
            d["lord.roads"] = "lord.roads";
            d["Clear the roads of"] = "طهّر الطريق إلى… من";
            d["of their bands in my lands and I will pay you handsomely."] = "العصابات في أراضيّ، وسأكافئك بسخاء.";
            d["I'll clear your roads."] = "سأطهّر طرقك من قطاع الطرق.";
            d["bandit parties near"] = "فرق قطاع الطرق القريبة";
            d["'s clan's fiefs."] = "أملاك العائلة.";
            d["denars, paid when the last one falls."] = "دينار، تُدفع عند إسقاط آخر فرد منهم.";
            d["bandit parties in"] = "فرق قطاع الطرق في أراضي";
            // "'s lands." and "'s lands:" differ only in their final mark, so each needs its own
            // key.
            d["'s lands."] = "أملاك";
            d["Bandits broken in"] = "قطاع الطرق الذين هُزموا في…";
            d["'s lands:"] = "أملاك:";
            d["You cleared the roads of"] = "لقد طهّرتَ طرق…";
            d["The roads are clear:"] = "الطريق مطهّر:";
            d["Defeat bandit parties near the fiefs of"] = "اهزم فرق قطاع الطرق قرب أملاك…";
            d["wants the bandits on their roads broken."] = "يرغب في أن يطهّر أحدهم طرقه من قطاع الطرق.";
            // Entries for the notable.escort errand. The party travels with merchant wagons at
            // reduced speed and may be attacked by raiders. The wagons are lost if the party is
            // beaten or taken, and called back if the destination falls to an enemy.
            d["notable.escort"] = "notable.escort";
            d["Wagons for"] = "رافق العربات لصالح…";
            d["wagons of"] = "عربات محمّلة بـ…";
            d["that must reach"] = "يجب إيصالها إلى";
            d[", and the roads are full of thieves who know it."] = "والطرق تعجّ باللصوص الذين يعلمون ذلك.";
            d["I'll take your wagons to"] = "سأوصل عرباتك إلى";
            d["The merchants can't raise the reward just now."] = "لا يستطيع التجار دفع أجر أعلى في الوقت الراهن.";
            // These two keys sit around a number. With 20, the joined English reads "Travel with
            // the wagons (20% slower) and bring them to". The Arabic second piece also begins with
            // "%", so the number lands between the parenthesis and the percent sign in both
            // languages.
            d["Travel with the wagons ("] = "رافق العربات (";
            d["% slower) and bring them to"] = "% انخفاض في السرعة، وأوصلها إلى";
            d[". Raiders may come for them on the way."] = "قد يحاول قطاع الطرق الاستيلاء عليها في الطريق.";
            d["The wagons are with you. Take them to"] = "سُلّمت إليك العربات. أوصلها إلى";
            d["is now an enemy's; the merchants call the wagons back."] = "وقعت الآن في أيدي العدو؛ استعاد التجار العربات.";
            d["Wagon raiders"] = "قطاع طرق يستهدفون العربات";
            d["Raiders are after the wagons!"] = "قطاع الطرق يترصدون العربات!";
            d["Raiders have come for the wagons you are escorting!"] = "قطاع طرق يهاجمون العربات التي ترافقها!";
            d["The raiders are beaten off; the wagons roll on to"] = "دُحر قطاع الطرق؛ تواصل العربات طريقها إلى";
            d["The wagons were plundered when you were beaten."] = "نُهبت العربات عندما مُنيتَ بالهزيمة.";
            d["The merchant's wagons were plundered."] = "نُهبت عربات التاجر.";
            d["The wagons were lost when you were taken."] = "فُقدت العربة عندما أُسرت.";
            d["The merchants' factor"] = "وكيل التاجر";
            d["The wagons from"] = "عربة قادمة من...";
            d["! Every one of them, too."] = "! لم يُفقد أيٌّ منها.";
            d["Here is what was promised, and the guild's thanks."] = "هذا هو الأجر الموعود، ومعه امتنان النقابة.";
            d["Hand over the wagons. ("] = "سلّم العربة. (";
            d["you brought their wagons through"] = "رافقت عربتهم عبر";
            d["safely to"] = "وصلت بسلام";
            d["Bring the wagons to"] = "أوصل العربة إلى";
            d["must reach"] = "يجب إيصالها إلى";
            // Cargo kinds in lowercase. They read as the goods named after "wagons of".
            d["cloth and dyes"] = "الأقمشة والصبغات";
            d["wine and oil"] = "النبيذ والزيت";
            d["salt and spices"] = "الملح والتوابل";
            d["iron tools"] = "الأدوات الحديدية";
            d["fine pottery"] = "الفخار الفاخر";
            d["furs and hides"] = "الفراء والجلود";
            // Entries for the notable.rustlers errand, with three ways to settle it: defeat about
            // a given number of rustlers, pay for a new herd, or leave some of the party's troops
            // to guard the herds.
            d["notable.rustlers"] = "notable.rustlers";
            d["Rustlers! They come by night and drive off our"] = "لصوص الماشية! يأتون ليلًا ويسوقون";
            d["We are farmers, not fighters. They camp somewhere near"] = "نحن مزارعون ولسنا محاربين. إنهم يخيمون قرب...";
            d["cannot raise the reward just now."] = "لا نستطيع دفع الأجر الآن.";
            d["Defeat about"] = "اهزم نحو";
            d["rustlers nearby, then come back."] = "من لصوص الماشية القريبين، ثم عُد.";
            d["denars from the village purse."] = "دينارًا من كيس نقود القرية.";
            d["I'll leave"] = "سأبقي";
            d["of my men to guard the herds."] = "من رجالي لحراسة القطعان.";
            // Lowercase tail of a sentence that begins with a count of troops, which is not part
            // of the key.
            d["healthy troops to spare."] = "جنديًا سليمًا يمكن تجنيدهم.";
            d["Settled at once. Your weakest"] = "أنهِ الأمر فورًا. أضعف ما لديك من";
            d["A new herd for"] = "مجموعة جديدة من الماشية مقابل...";
            d["You paid for a new herd;"] = "لقد دفعت ثمن قطيع جديد من الماشية؛";
            d["denars for a new herd."] = "دينارًا ثمن قطيع جديد من الماشية.";
            d["of your men now stand guard over the"] = "رجالك الآن يحرسون";
            d["troops joined"] = "انضمّ جندي إلى";
            d["'s militia."] = "من الميليشيا.";
            d["The rustlers are beaten: return to"] = "هُزم لصوص الماشية: عُد إلى";
            d["for your reward."] = "لتسلّم مكافأتك.";
            d["are home and the rustlers will think twice."] = "عاد إلى دياره؛ سيفكر لصوص الماشية مليًا قبل الإقدام مجددًا.";
            d["You saw off the rustlers of"] = "لقد طردت لصوص الماشية من……";
            d["Rustlers are driving off the"] = "لصوص الماشية يطردون";
            // Entries for the notable.levy errand. A bailiff demands more grain, and the player
            // can pay the extra levy, argue the case with Diplomacy or a gift, or frighten him
            // off.
            d["notable.levy"] = "notable.levy";
            d["The levy at"] = "الضرائب التي فرضها……";
            d["The bailiff of"] = "جباة الضرائب التابعون لـ……";
            d["came again. Another"] = "عادوا مجددًا. أضف";
            d["denars' worth of grain, he says, on top of what we already gave."] = "دينارًا ثمنًا للحبوب، كما يقول، إلى ما دفعناه بالفعل.";
            d["If we pay it, we go hungry this winter. If we don't, he'll be back with soldiers. What are we to do?"] = "إن دفعناها، فسنجوع هذا الشتاء. وإن لم ندفع، فسيعود ومعه الجنود. ماذا علينا أن نفعل؟";
            // Ends with an opening parenthesis, like the other offer lines, so what follows it is
            // bracketed in both languages.
            d["I'll pay the extra levy for you. ("] = "سأدفع هذه الضريبة الإضافية عنك. (";
            d["Settled at once. The money goes to"] = "سأهتم بالأمر فورًا. سُلّم المال إلى";
            d["; the village is grateful."] = "؛ والقرويون ممتنون.";
            d["I'll speak to"] = "سأذهب إلى";
            d["on your behalf."] = "وأتحدث إليهم نيابةً عنك.";
            d["and argue the village's case (Diplomacy) or soften it with a gift."] = "قدّم التماسًا من أجل القرية (دبلوماسيًا)، أو هدّئ الأمر بهدية.";
            // A single lowercase word as a key. It matches only where the English text is exactly
            // this word, not where it appears inside a longer phrase.
            d["frighten"] = "أخِفْ";
            // Last entry written by the method; nothing runs after it.
            d["Leave the bailiff to me. He won't be back."] = "جباة الضرائب، وسأتولى أمره. لن يعود مجددًا.";
        }
    }
}
