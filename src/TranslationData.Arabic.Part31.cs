/*
 * Loads a fixed batch of English-to-Arabic string pairs into the dictionary held by the static
 * field TmpDict, one indexer assignment per pair. AddPart31 is the only method; it takes no input,
 * returns nothing and changes only that dictionary. The field must already point at a dictionary
 * when the method is called, because the method never creates one. Every write uses the indexer,
 * so running the method twice, or after something else stored the same key, leaves one entry per
 * key holding the value written last. The keys range from capitalised titles and long flavour
 * sentences down to short lowercase phrase fragments, and each one is matched as exact text.
 */
using System;
using System.Collections.Generic;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Shared target for the loader below. Because it is public and static, whatever dictionary
        /// it references when AddPart31 runs is the one that gets filled. If it is null at that
        /// moment, the first assignment in AddPart31 throws NullReferenceException before any entry
        /// is stored.
        /// </summary>
        public static Dictionary<string, string> TmpDict;

        /// <summary>
        /// Writes every pair in one straight run with no branches or loops, so a call that
        /// completes leaves all of these keys present. If an exception stops it partway, the
        /// entries written before the failing line stay in the dictionary and the rest are absent.
        /// </summary>
        internal static void AddPart31()
        {
            // Reads the field once into a local. Every later line writes through this reference,
            // so pointing TmpDict at another dictionary while the method runs would not redirect
            // the remaining writes.
            Dictionary<string, string> d = TmpDict;
            // Indexer assignment adds the key when it is absent and overwrites the value when it
            // is present. An existing "Countess" entry is therefore replaced instead of raising
            // the ArgumentException that Dictionary.Add throws on a duplicate key. With the
            // default comparer, matching is exact and case-sensitive, so "countess" would not find
            // this entry.
            d["Countess"] = "كونتيسة";
            d["Baroness"] = "بارونة";
            d["Mistress"] = "سيدة";
            // A long run of capitalised titles starts here, grouped by theme. This first group is
            // about swords, shields and foot soldiers.
            d["Blade Drill"] = "تدريب المبارزة";
            d["Shieldmate"] = "رفيق الدرع";
            d["Infantry"] = "مشاة";
            d["Single Combat"] = "مبارزة فردية";
            d["Rank and File"] = "صفوف عسكرية";
            d["Fast Hands"] = "سريع اليد";
            d["Sword Practice"] = "ممارسة المبارزة";
            d["Hard Guard"] = "دفاع متين";
            d["Infantry Captain"] = "قائد المشاة";
            d["Arms Instructor"] = "مدرّب الأسلحة";
            d["Cutting Edge"] = "نصل حاد";
            d["Steady Ranks"] = "تشكيل متين";
            d["Battle Hardened"] = "مخضرم";
            d["Vanguard"] = "طليعة";
            d["Learned Hand"] = "يد ماهرة";
            d["Shield Bearers"] = "حامل الدرع";
            d["Bladestorm"] = "عاصفة الشفرات";
            d["Footmen's Pride"] = "فخر المشاة";
            // "Unbroken", "Unstoppable" and "Impregnable" are stored under different keys with the
            // same Arabic value. A dictionary allows equal values, but a reverse lookup from the
            // Arabic text cannot tell which English key produced it.
            d["Unbroken"] = "لا يُقهر";
            d["Sergeant's Eye"] = "عين الرقيب";
            d["Swordmaster"] = "أستاذ المبارزة";
            d["Champion's Banner"] = "راية المحاربين";
            // Titles about heavy swings and large weapons follow.
            d["Heavy Swing"] = "ضربة قوية";
            d["Breakers"] = "كاسر الصفوف";
            d["Broad Shoulders"] = "عريض المنكبين";
            d["Shock Troops"] = "قوات الاقتحام";
            d["Iron Grip"] = "قبضة حديدية";
            d["Frenzied Ranks"] = "تشكيلة هائجة";
            d["Momentum"] = "اندفاع";
            d["Heavy Drill"] = "تدريب مكثف";
            d["Thick Skin"] = "جلد سميك";
            d["Spoils of War"] = "الغنائم";
            d["Crushing Blow"] = "ضربة ساحقة";
            d["Fearsome"] = "مهيب";
            d["Studied Swings"] = "إتقان القطع";
            d["Great Weapons"] = "أسلحة ثقيلة";
            d["Relentless"] = "صلب لا يلين";
            d["Lean Column"] = "رتل مدمج";
            d["Juggernaut"] = "الداكّ";
            d["Titan's Reach"] = "ذراع العملاق";
            d["Dread Host"] = "قائد مرهوب";
            // Titles about spears, pikes and lances follow. "Spear Hedge" and "Forest of Points"
            // are separate keys that share one value.
            d["Long Reach"] = "ذراع طويلة";
            d["Pike Square"] = "مربع الرماح";
            d["Planted Feet"] = "ثابت القدمين";
            d["Spear Hedge"] = "غابة الرماح";
            d["Lance Drill"] = "تدريب الرمح";
            d["Steady Footing"] = "ثبات راسخ";
            d["Halberdiers"] = "مقاتل الفأس";
            // "Run Through" and the crossbow title "Punch Through" map to the same value. The same
            // is true of "Breakers" and "Splitter", even though they sit in different groups.
            d["Run Through"] = "اختراق";
            d["Horse Breakers"] = "كاسر الخيول";
            d["Couched Lances"] = "هجوم بالرمح تحت الإبط";
            d["Wide Guard"] = "دفاع واسع النطاق";
            d["Spear Drill"] = "تدريب الرماح";
            d["Spear Wall"] = "جدار الرماح";
            d["Hardened Shaft"] = "ساق مقوّاة";
            d["Lancers' Pride"] = "فخر حامل الرمح";
            d["Sweeping Blade"] = "نصل كاسح";
            d["Long Column"] = "طابور طويل";
            d["Master of the Spear"] = "سيد الرماح";
            d["Forest of Points"] = "غابة الرماح";
            // Titles about bows and archers follow.
            d["Draw Weight"] = "قوة شدّ القوس";
            d["Steady Aim"] = "تصويب ثابت";
            d["Hunting Party"] = "فريق الصيد";
            d["Archery Butts"] = "هدف الرماية";
            d["Skirmishers"] = "مناوش";
            d["Light Step"] = "خطوات خفيفة";
            d["Longbowmen"] = "رامي القوس الطويل";
            d["Quiver Study"] = "دراسة جعبة السهام";
            d["Massed Arrows"] = "وابل كثيف من السهام";
            d["Archer Drill"] = "تدريب الرماة";
            d["Eagle Eyes"] = "عين الصقر";
            d["Rain of Arrows"] = "وابل السهام";
            d["Nimble Archer"] = "رامٍ رشيق";
            d["Bow Company"] = "سرية الرماة";
            d["Heartseeker"] = "نافذ القلوب";
            d["Woodland Archers"] = "رامو الغابات";
            d["Master Archer"] = "سيد الرماية";
            d["Arrowstorm"] = "عاصفة السهام";
            // Titles about crossbows follow.
            d["Heavy Bolts"] = "سهام نشّاب ثقيلة";
            d["Crossbow Line"] = "تشكيلة النشّابين";
            d["Shield Cover"] = "حماية الدروع";
            d["Mantlet Men"] = "رامو النشّاب المحصّنون بالدروع";
            d["Quick Winch"] = "ونش سريع";
            d["Siege Crossbows"] = "نشّاب الحصار";
            d["Armour Piercer"] = "مخترق الدروع";
            d["Arbalesters"] = "رامي النشّاب";
            d["Steady Rest"] = "ارتكاز ثابت";
            d["Wall Guards"] = "حارس الأسوار";
            d["Bolt Study"] = "دراسة القوس والنشاب";
            d["Garrison Crossbows"] = "نشّابو الحامية";
            d["Punch Through"] = "اختراق";
            d["Crossbow Drill"] = "تدريبات النشّابين";
            d["Shielded Shooters"] = "رامي سهام بدرع";
            d["Deadly Bolt"] = "سهام نشّاب قاتلة";
            d["Hired Marksmen"] = "قنّاص مأجور";
            d["Iron Nerve"] = "إرادة فولاذية";
            d["Master Crossbowman"] = "خبير القوس والنشاب";
            d["Killing Field"] = "ساحة القتل";
            // Titles about javelins and other thrown weapons follow.
            d["Strong Throw"] = "رمي قوي";
            d["Javelin Men"] = "رامي الرماح";
            d["Spare Javelins"] = "رماح احتياطية";
            d["Skirmish Line"] = "خط المناوشة";
            d["Light Load"] = "خفيف العتاد";
            d["Throwers' Drill"] = "تدريبات الرماة";
            d["Quick Release"] = "رمي سريع";
            d["Peltasts"] = "جندي درع خفيف";
            d["Horse Darters"] = "رامي رماح راكب";
            d["Throwing Study"] = "دراسة الرمي";
            d["Harriers"] = "مضايق";
            d["Splitter"] = "كاسر الصفوف";
            d["Ambushers"] = "كمين";
            d["Raiding Darts"] = "سهام غارة";
            d["Long Throw"] = "رمي بعيد المدى";
            d["Skirmish Drill"] = "تدريبات المناوشة";
            d["Unshaken"] = "راسخ لا يتزعزع";
            d["Hail of Spears"] = "وابل الرماح";
            d["Master Thrower"] = "خبير الرمي";
            d["Deadly Rain"] = "مطر قاتل";
            // Titles about marching, stamina and endurance follow.
            d["Dawn Laps"] = "اندفاع الفجر";
            d["Marching Feet"] = "قدم ثابتة في المسير";
            d["Light Footed"] = "خطى خفيفة";
            d["Road Discipline"] = "انضباط المسير";
            d["Strong Back"] = "ظهر قوي";
            d["Fit Recruits"] = "مجند قوي البنية";
            d["Endurance Training"] = "تدريب التحمّل";
            d["Forced March"] = "مسير قسري";
            d["Runner's Lungs"] = "رئتا عدّاء";
            d["Hill Walkers"] = "عابر الجبال";
            d["Second Wind"] = "استعادة العافية";
            d["Healthy Camp"] = "معسكر صحي";
            d["Iron Legs"] = "ساقان من حديد";
            d["Long Strides"] = "خطوات واسعة";
            d["Escape Artist"] = "خبير الهروب";
            d["Tireless"] = "لا يعرف التعب";
            d["Hardened Column"] = "طابور صامد";
            d["Peak Form"] = "في أوج اللياقة";
            d["Quick March"] = "مسير سريع";
            d["Unstoppable"] = "لا يُقهر";
            d["Iron Host"] = "جيش من حديد";
            // Titles about scouting, tracking and travel follow.
            d["Spoor Readers"] = "متعقّب الآثار";
            d["Forest Paths"] = "دروب الغابة";
            d["Wild Larder"] = "مخزون الطرائد";
            d["Lookouts"] = "موقع مراقبة";
            d["Shortcuts"] = "طريق مختصر";
            d["Game Hunters"] = "صياد";
            d["Wayfinder"] = "مستكشف المسارات";
            d["Stealthy Approach"] = "اقتراب خفي";
            d["Scout's Learning"] = "دراسة الاستطلاع";
            d["Outriders"] = "فارس طليعة";
            d["Fast Riders"] = "فارس سريع";
            d["Pathclearers"] = "رائد الطريق";
            d["Ambush Sense"] = "إدراك الكمائن";
            d["Spring Finders"] = "باحث عن الينابيع";
            d["Swift Camp"] = "نصب المعسكر بسرعة";
            d["Far Sight"] = "نظرة بعيدة";
            d["Shadow Walk"] = "السير في الظلال";
            d["Raiders' Trail"] = "آثار الغزاة";
            d["Master Scout"] = "خبير الاستطلاع";
            d["All-Seeing"] = "نافذ البصيرة";
            // Titles about battle planning and command follow.
            d["Battle Plans"] = "خطة المعركة";
            d["Lying in Wait"] = "نصب كمين وانتظار العدو";
            d["Squad Drills"] = "تدريبات الفرق";
            d["Battle Study"] = "دراسة التكتيكات";
            d["Stand Fast"] = "الصمود والثبات";
            d["Rout Them"] = "سحق العدو";
            d["Covering Fire"] = "نيران الإسناد";
            d["Supply Lines"] = "خط الإمداد";
            d["Shield Screen"] = "جدار الدروع";
            d["Hammer Stroke"] = "ضربة المطرقة";
            d["Field Triage"] = "فرز المصابين ميدانيًا";
            d["Siege Planner"] = "مخطط الحصار";
            d["Veteran Officers"] = "ضابط مخضرم";
            d["Prisoner Handling"] = "إدارة الأسرى";
            d["Captains' Council"] = "مجلس القيادة";
            d["Combined Arms"] = "أسلحة مشتركة";
            d["Fortified Camp"] = "معسكر محصّن";
            d["Warmaster"] = "قائد الحرب";
            // Titles about thieves, smuggling and prisoners follow.
            d["Light Fingers"] = "خفيف اليد";
            d["Back Alleys"] = "الأزقة الخلفية";
            d["Captive Dealer"] = "تاجر الأسرى";
            d["Fast Raiders"] = "ناهب سريع";
            d["Smugglers"] = "مهرب";
            d["Forgotten Faces"] = "الوجه المنسي";
            d["Heavy Chains"] = "قيود ثقيلة";
            d["Cutthroats"] = "قاطع الحناجر";
            d["Thieves' Cant"] = "عامية اللصوص";
            d["Bribed Guards"] = "حارس مرتشٍ";
            d["Slippery"] = "مراوغ بارع";
            d["Rule by Fear"] = "حكم الرعب";
            d["Clean Record"] = "سجل ناصع";
            d["Lean Crew"] = "فرقة كفؤة";
            d["Swift Plunder"] = "نهب سريع";
            d["Brigands' Gear"] = "معدات اللصوص";
            d["Escape Route"] = "طريق الفرار";
            d["Black Market"] = "السوق السوداء";
            d["King of Thieves"] = "ملك اللصوص";
            // Titles about charm and persuasion follow.
            d["Easy Smile"] = "بشوش";
            d["Good Company"] = "رفقة ممتعة";
            d["Warm Greeting"] = "تحية حارة";
            d["Charming"] = "فاتن";
            d["Smooth Talker"] = "فصيح اللسان";
            d["Friendly Recruiter"] = "مجنّد ودود";
            d["Generous Host"] = "مضيف كريم";
            d["Good Word"] = "كلام معسول";
            d["Inspiring Talk"] = "كلمات محفزة";
            d["Honeyed Words"] = "حديث عذب";
            d["Flatterer"] = "متملق";
            d["Trusted Voice"] = "صوت موثوق";
            d["Local Hero"] = "بطل محلي";
            d["Gracious"] = "لطيف المعشر";
            d["Fair Lord"] = "لورد عادل";
            d["Captivating"] = "آسر القلوب";
            d["Open Hand"] = "يد سخية";
            d["Irresistible"] = "لا يُقاوم";
            d["Living Legend"] = "أسطورة حية";
            d["Rallying Voice"] = "صوت حاشد";
            // "Drill Yard" here and "Training Yard" further down are separate keys with the same
            // value, so either English spelling resolves to one Arabic label.
            d["Drill Yard"] = "ساحة التدريب";
            d["Recruiter"] = "مجنّد";
            d["Disciplined Ranks"] = "فرقة منضبطة";
            d["Command Presence"] = "هيبة القائد";
            d["Field Lessons"] = "خبرة قتالية";
            d["Leader's Learning"] = "دراسة القيادة";
            d["Proud Banner"] = "راية الفخر";
            d["Trusted Captain"] = "قائد موثوق";
            d["Veteran Drill"] = "تدريب المحاربين القدامى";
            d["Prisoner Keepers"] = "حارس الأسرى";
            d["Brotherhood"] = "روح الرفاق";
            d["Promotion"] = "ترقية";
            d["Large Retinue"] = "حاشية ضخمة";
            d["Stirring Words"] = "كلمات تبعث الحماسة";
            d["Loyal Men"] = "مرؤوسون أوفياء";
            d["Garrison Commander"] = "قائد الحامية";
            d["Training Yard"] = "ساحة التدريب";
            d["Famed Leader"] = "قائد شهير";
            d["Army of Many"] = "حشود الجيوش";
            d["Lord of Hosts"] = "سيد الجيوش";
            d["Warlord's Guard"] = "حرس أمراء الحرب";
            // Titles about trading and caravans follow.
            d["Hard Bargain"] = "مساوم حاذق";
            d["Market Sense"] = "حس السوق";
            d["Bulk Buyer"] = "مشتري بالجملة";
            d["Mule Train"] = "قافلة بغال";
            d["Caravan Patron"] = "راعي القوافل التجارية";
            d["Penny Pincher"] = "مساوم دقيق";
            d["Supply Chain"] = "سلسلة الإمداد";
            d["Tax Farmer"] = "ملتزم الضرائب";
            d["Shrewd Hiring"] = "توظيف حاذق";
            d["Merchant Lord"] = "لورد التاجر";
            d["Long Haul"] = "النقل لمسافات طويلة";
            d["Market Charter"] = "امتياز السوق";
            d["Bridge Fees"] = "رسوم عبور الجسر";
            d["Guild Ties"] = "علاقات النقابة";
            d["Silver Purse"] = "كيس النقود";
            d["Rich Markets"] = "سوق مزدهر";
            d["Well Stocked"] = "مخزون وفير";
            d["Golden Touch"] = "يد تحول كل شيء إلى ذهب";
            d["Trade Empire"] = "إمبراطورية تجارية";
            d["Merchant Prince"] = "قطب تجاري";
            // Titles about diplomacy and court life follow.
            d["Negotiator"] = "مفاوض";
            d["Ransom Talks"] = "مفاوضة الفدية";
            d["Court Manners"] = "آداب البلاط";
            d["Peacemaker"] = "وسيط";
            d["Statesman"] = "سياسي";
            d["Mediator"] = "مصلح";
            d["Treaty Writer"] = "صياغة المعاهدات";
            d["Hostage Exchange"] = "تبادل الرهائن";
            d["Safe Conduct"] = "مرور آمن";
            d["Honoured Guest"] = "ضيف كريم";
            d["Ambassador"] = "سفير";
            d["Good Neighbour"] = "جار طيب";
            d["Fair Terms"] = "شروط عادلة";
            d["Court Favourite"] = "مقرب من البلاط";
            d["Councillor"] = "مستشار";
            d["Kingmaker"] = "صانع الملوك";
            d["Masterful Envoy"] = "مبعوث بارع";
            d["Voice of the Realm"] = "صوت المملكة";
            d["Grand Diplomat"] = "دبلوماسي عظيم";
            // Titles about supplies, wagons and treasury follow.
            d["Careful Accounts"] = "حسابات دقيقة";
            d["Ration Keeper"] = "مسؤول الحصص التموينية";
            d["Large Wagons"] = "عربة كبيرة";
            d["Bigger Camp"] = "معسكر أكبر";
            d["Steward's Study"] = "دراسة الإدارة";
            d["Contented Troops"] = "جنود راضون";
            d["Granary Keeper"] = "أمين مخازن الحبوب";
            d["Garrison Pay"] = "رواتب الحامية";
            d["Wagon Master"] = "قائد القافلة";
            d["Supply Officer"] = "مسؤول الإمداد";
            d["Treasurer"] = "أمين الخزانة";
            d["Chancellor"] = "القاضي الأكبر";
            d["Wealth of Lands"] = "الأراضي الخصبة";
            d["Grand Steward"] = "المشرف العام";
            d["Coin Keeper"] = "حافظ النقود";
            // Titles about healing and surgery follow.
            d["Bandages"] = "ضمادة";
            d["Clean Wounds"] = "تنظيف الجروح";
            d["Herbalist"] = "معالج بالأعشاب";
            d["Physician's Study"] = "متدرّب في الطب";
            d["Bonesetter"] = "معالج العظام";
            d["Camp Hygiene"] = "النظافة في المعسكر";
            d["Field Hospital"] = "مستشفى ميداني";
            d["Healthy Body"] = "لياقة بدنية عالية";
            d["Battlefield Triage"] = "فرز المصابين في ساحة المعركة";
            d["Town Physician"] = "طبيب البلدة";
            d["Surgeon's Hands"] = "يد الجرّاح";
            d["Healthy Militia"] = "ميليشيا سليمة";
            d["Quick Recovery"] = "التعافي السريع";
            d["Doctor's Orders"] = "تعليمات الطبيب";
            d["Pain Relief"] = "تسكين الألم";
            d["Chief Surgeon"] = "كبير الجرّاحين";
            d["Resilience"] = "صلابة لا تلين";
            d["Miracle Worker"] = "صانع المعجزات";
            d["Healer's Grace"] = "رحمة الطبيب";
            // Titles about building, walls and siege engines follow.
            d["Scaffolding Crews"] = "فريق السقالات";
            d["Builder's Eye"] = "عين البنّاء";
            d["Engineer's Study"] = "متدرّب في الهندسة";
            d["Stonecutters"] = "بنّاء حجارة";
            d["Wall Repairers"] = "مصلّح أسوار";
            d["Siege Train"] = "فريق آلات الحصار";
            d["Watch Posts"] = "موقع حراسة";
            d["Wagon Wrights"] = "صانع العربات";
            d["Counter-Engines"] = "مضاد آلات الحصار";
            d["Fast Assembly"] = "تركيب سريع";
            d["Masons' Guild"] = "نقابة البنّائين";
            d["Sturdy Camp"] = "معسكر متين";
            d["Siegewright"] = "حرفي الحصار";
            d["Fortifier"] = "البنّاء";
            d["Road Builders"] = "باني الطرق";
            d["Town Planner"] = "مخطط المدن";
            d["Chief Architect"] = "المهندس المعماري الرئيسي";
            d["Breaching Crews"] = "فريق هدم الأسوار";
            d["Grand Engineer"] = "المهندس الأكبر";
            d["Impregnable"] = "لا يُقهر";
            // A short group of smithing titles follows, then two riding titles that end the title
            // run.
            d["Iron Lungs"] = "رئتان من حديد";
            d["Quick Rest"] = "استراحة سريعة";
            d["Smith's Study"] = "متدرّب في الحدادة";
            d["Tireless Smith"] = "حدّاد لا يعرف التعب";
            d["Hammer Arm"] = "ذراع المطرقة";
            d["Forge Master"] = "أستاذ الحدادة";
            d["Cavalry Officer"] = "ضابط الفرسان";
            d["Saddle Hardened"] = "متمرّس في ركوب الخيل";
            // From here the keys are lowercase phrase fragments rather than titles. A lookup finds
            // one only when the text passed in is exactly that fragment. For example, "With bows"
            // with a capital W would miss "with bows" under the default comparer.
            d["with one-handed weapons"] = "استخدام الأسلحة ذات اليد الواحدة";
            d["with two-handed weapons"] = "استخدام الأسلحة ذات اليدين";
            d["with polearms"] = "استخدام أسلحة القطب";
            d["with bows"] = "استخدام القوس";
            d["with crossbows"] = "استخدام القوس المستعرض";
            d["with thrown weapons"] = "استخدام الأسلحة الرامية";
            // These fragments name conditions or roles such as "as the party's scout". None of
            // them overlaps another as a key, so each condition is looked up on its own.
            d["ranged troops"] = "القوات بعيدة المدى";
            d["while leading a party"] = "أثناء قيادة مجموعة";
            d["as the party's scout"] = "أثناء القيام بدور كشاف المجموعة";
            d["as the party's surgeon"] = "أثناء القيام بدور جرّاح المجموعة";
            d["as the party's quartermaster"] = "أثناء القيام بدور ممون المجموعة";
            d["as the party's engineer"] = "أثناء القيام بدور مهندس المجموعة";
            d["in the town or castle this hero governs"] = "في البلدة أو القلعة التي يحكمها هذا البطل";
            d["as clan leader"] = "بصفتك زعيم العائلة";
            // Longer effect phrases begin here. No key in this method contains a digit, so any
            // text that still carries its number, such as "10% damage in battle", would not match
            // a key.
            d["damage in battle"] = "الضرر المُلحَق في المعركة";
            d["hit points in battle"] = "الصحة في المعركة";
            d["damage taken in battle"] = "الضرر المتلقّى في المعركة";
            d["better prices when buying and selling goods"] = "أسعار أفضل عند شراء السلع وبيعها";
            // Several keys begin with "points to the chance", and each is a separate whole key.
            // "points to the chance of sneaking into a hostile town" and "points to the daily
            // chance of escaping captivity" share words but match independently.
            d["points to the chance of every persuasion argument"] = "نقاط احتمال نجاح كل حجة إقناع";
            d["to every relation gain with notables and lords"] = "تحسّن العلاقات مع المشاهير واللوردات";
            d["Your crime ratings fade"] = "تتلاشى قيمة جرائمك";
            d["points to the chance of sneaking into a hostile town"] = "نقاط احتمال نجاح التسلل إلى بلدة معادية";
            d["points to the daily chance of escaping captivity"] = "نقاط احتمال الهروب من الأسر يوميًا";
            d["smithing stamina"] = "طاقة الحدادة";
            d["Smithing stamina returns"] = "استعادة طاقة الحدادة";
            d["party speed on the map"] = "سرعة حركة المجموعة على الخريطة";
            d["party speed, in proportion to the troops on foot"] = "سرعة المجموعة، بحسب نسبة جنود المشاة";
            d["party speed on forest, hills and other slow ground"] = "سرعة المجموعة في التضاريس التي تبطئ الحركة، مثل الغابات والتلال";
            d["sight range"] = "مدى الرؤية";
            d["food eaten"] = "استهلاك الطعام";
            d["party wages"] = "أجور المجموعة";
            d["prisoner limit"] = "الحد الأقصى للأسرى";
            d["carrying capacity"] = "سعة الحمولة";
            // This sentence is split across two keys, "Every troop in the party gains" and
            // "experience a day". The joined text is not a key in this method, so it matches only
            // if it is looked up in these two pieces. "Raids take"/"less time", "The garrison's
            // drill gives"/"more experience a day" and the caravan pair further down are split the
            // same way.
            d["Every troop in the party gains"] = "يحصل عليها كل جندي في المجموعة";
            d["experience a day"] = "الخبرة اليومية";
            d["troop experience from battles"] = "الخبرة التي يكتسبها الجنود من المعارك";
            d["healing of troops and heroes"] = "تعافي الجنود والأبطال";
            d["points to the chance that downed troops survive"] = "نقاط احتمال نجاة الجنود الذين سقطوا";
            d["recruitment cost"] = "تكلفة التجنيد";
            d["troop upgrade cost"] = "تكلفة ترقية الجنود";
            d["ransom for prisoners sold"] = "فدية بيع الأسرى";
            d["renown from battles"] = "السمعة المكتسبة من المعارك";
            d["strength when a battle is resolved without you fighting it"] = "قوة القوات عند حسم المعركة دون مشاركتك شخصيًا";
            // The values for "damage for" and "hit points for" end with an ellipsis character that
            // the keys do not have. A caller therefore gets back text with trailing punctuation
            // that its input lacked.
            d["damage for"] = "ضرر ضد…";
            d["hit points for"] = "صحة…";
            d["Raids take"] = "تكلفة النهب";
            d["less time"] = "وقت أقل";
            d["gold from raids"] = "الذهب المكتسب من النهب";
            // "siege engine building speed" is a prefix of the key further down that ends in "when
            // besieged". Exact matching keeps them apart: only the whole longer string returns the
            // longer value.
            d["siege engine building speed"] = "سرعة بناء آلات الحصار";
            d["garrison wages"] = "أجور الحامية";
            d["prosperity a day"] = "الازدهار اليومي";
            d["loyalty a day"] = "الولاء اليومي";
            d["security a day"] = "الأمن اليومي";
            d["militia a day"] = "الميليشيا اليومية";
            d["Projects build"] = "البناء الهندسي";
            d["The garrison's drill gives"] = "تمنحه تدريبات الحامية";
            d["more experience a day"] = "خبرة إضافية يوميًا";
            d["siege engine building speed when besieged"] = "سرعة بناء آلات الحصار أثناء الحصار";
            d["influence gained"] = "التأثير المكتسب";
            d["Your caravans trade as if their captain had"] = "تتاجر قافلتك كما لو أن قائدها يمتلك";
            d["more Trade"] = "مهارة تجارة أعلى";
            // Short labels follow that shadow longer phrases above. For example, "hit points" and
            // "damage taken" are "hit points in battle" and "damage taken in battle" without the
            // tail. Each form has its own entry, and "capacity" and "carrying capacity" end up
            // with identical values.
            d["hit points"] = "الصحة";
            d["damage taken"] = "الضرر المتلقى";
            d["learning"] = "سرعة التعلّم";
            d["better prices"] = "أسعار أفضل";
            d["relation gains"] = "تحسّن العلاقات";
            d["Crime fades"] = "تلاشي مستوى الجريمة";
            d["sneaking"] = "التخفي";
            d["stamina recovery"] = "استعادة القدرة على التحمّل";
            d["speed on foot"] = "سرعة السير على الأقدام";
            d["rough-ground speed"] = "السرعة في التضاريس الوعرة";
            d["capacity"] = "سعة الحمولة";
            d["troop XP a day"] = "خبرة القوات اليومية";
            d["troop battle XP"] = "خبرة القوات القتالية";
            d["pts survival"] = "نقاط فرصة النجاة";
            d["recruit cost"] = "تكلفة التجنيد";
            d["upgrade cost"] = "تكلفة الترقية";
            d["battle renown"] = "سمعة المعارك";
            d["simulated strength"] = "القوة القتالية المحاكاة";
            d["faster raids"] = "تسريع النهب";
            d["raid gold"] = "ذهب النهب";
            d["siege building"] = "بناء الحصار";
            // The slash is part of these keys. "prosperity/day" and "prosperity a day" are
            // different keys, and each needs its own exact form to match.
            d["prosperity/day"] = "الازدهار/يوم";
            d["loyalty/day"] = "الولاء/يوم";
            d["security/day"] = "الأمن/يوم";
            d["militia/day"] = "الميليشيا/يوم";
            d["faster projects"] = "تسريع الهندسة";
            d["garrison drill"] = "تدريبات الحامية";
            d["defence building"] = "إنشاء التحصينات";
            d["influence"] = "النفوذ";
            d["caravan Trade"] = "تجارة القوافل";
            // Capitalised role labels follow. "Quartermaster" and "Engineer" match only as bare
            // words, not inside the longer "as the party's ..." fragments above.
            d["Quartermaster"] = "مسؤول الإمداد";
            d["Engineer"] = "مهندس";
            d["Clan leader"] = "زعيم العشيرة";
            d["Personal"] = "شخصي";
            // The comma is part of this key, and "as clan leader" above is a different key. A
            // lookup of "in every fief as clan leader" without the comma would miss.
            d["in every fief, as clan leader"] = "بصفتك زعيم العشيرة، في كل إقطاعية";
            // Names of resources and production sites follow.
            d["Iron Ore"] = "خام الحديد";
            d["Silver Ore"] = "خام الفضة";
            d["Wheat farm"] = "حقل القمح";
            d["Fishing village"] = "قرية الصيادين";
            d["Hog farm"] = "مزرعة الخنازير";
            d["Olive grove"] = "بستان الزيتون";
            d["Vineyard"] = "كرم العنب";
            d["Date palms"] = "بستان النخيل";
            d["Cattle farm"] = "مزرعة الأبقار";
            d["Sheep farm"] = "مزرعة الأغنام";
            d["Horse ranch"] = "مربط الخيول";
            d["Flax farm"] = "حقل الكتان";
            // Close spellings are separate keys with different values: "Flax farm" and "Flaxmead",
            // "Cotton fields" and "Cottonfield", "Clay pits" and "Claypits", "Salt pans" and
            // "Saltpans". A lookup of one spelling never returns the entry for the other.
            d["Flaxmead"] = "مرج الكتان";
            d["Cotton fields"] = "حقل القطن";
            d["Cottonfield"] = "أرض القطن";
            d["Clay pits"] = "حفرة الطين";
            d["Claypits"] = "حفرة الفخار";
            d["Iron mine"] = "منجم الحديد";
            d["Ironworks"] = "مسبك الحديد";
            d["Silver mine"] = "منجم الفضة";
            d["Silverdeep"] = "الهاوية الفضية";
            d["Salt pans"] = "أحواض الملح";
            d["Saltpans"] = "مملحة";
            d["Lumber camp"] = "معسكر قطع الأشجار";
            d["Timberwood"] = "غابة الأخشاب";
            d["Trappers' camp"] = "معسكر الصيادين";
            d["Trappers"] = "الصيادون";
            // Place names follow, mostly stored with a lowercase leading "the". Most of them are
            // followed by a full flavour sentence that is its own key. "The Thunder Stones" with a
            // capital T would not match under the default comparer.
            d["the Thunder Stones"] = "حجر الرعد";
            // Flavour sentences are keyed by their complete text, including the full stops between
            // sentences. Any change in wording, spacing or punctuation in the looked-up text
            // misses the entry.
            d["Thunder rolls out of a clear sky. On the tallest stone sits a very large man with a hammer, eating a whole goose."] = "يتدحرج الرعد عبر سماء صافية. يجلس عملاق يحمل مطرقة حديدية على أعلى صخرة، ويأكل إوزة كاملة.";
            d["the Sunken Pyramid"] = "الهرم الغارق";
            d["Sand pours off the steps of a buried pyramid. A pharaoh in faded gold waits on a throne for someone worth commanding."] = "ينساب الرمل على درجات الهرم المدفون. يجلس فرعون بعباءة ذهبية باهتة على عرشه، منتظراً من يستحق أن يأمره.";
            d["the Leaning Tower of Hm"] = "البرج المائل في هِلم";
            d["Smoke of six colours from the chimney. The wizard inside has been waiting for an apprentice for ninety years and will settle for a warlord."] = "يتصاعد من المدخنة دخان بستة ألوان. انتظر الساحر في الداخل تسعين عاماً تلميذاً، وهو الآن يقبل بأي أمير حرب.";
            d["the Ice Cave"] = "الكهف الجليدي";
            d["Icicles like spears, and in the middle of the cave a mage sculpting snowmen that move."] = "تتدلى رقاقات الجليد كالرماح، وفي وسط الكهف ينحت ساحر رجلَ ثلج يتحرك.";
            d["the Witch's Hut"] = "كوخ الساحرة";
            d["A hut on chicken legs, which sits down as you approach. A broom leans by the door, humming."] = "كوخ له ساقا دجاجة، يجثو حين تقترب منه. تستند مكنسة إلى الباب وتطنّ.";
            d["the Wailing Barrow"] = "تل الدفن النائح";
            d["the Bone Crypt"] = "مدفن العظام";
            d["Neatly stacked bones, labelled. A man in black is teaching a skeleton to wave."] = "العظام مرصوصة بعناية وعليها ملصقات. يعلّم رجل يرتدي الأسود هيكلاً عظمياً التلويح بيده.";
            d["the Sun Temple"] = "معبد إله الشمس";
            d["Mirrors on every pillar, all turned to one spot on the floor, which is on fire."] = "على كل عمود مرآة، وكلها تتجه نحو نقطة واحدة على الأرض، حيث تشتعل نار.";
            // Unlike the neighbouring place keys, this one has no leading "the", so it has to be
            // looked up exactly as written.
            d["Castle Dracul"] = "قلعة دراكولا";
            d["A ruined castle that is somehow always in shadow. Its lord invites you in for dinner. He does not eat."] = "قلعة متهدمة، لكنها تبدو غارقة في الظلال إلى الأبد. يدعوك سيد القلعة إلى العشاء. لكنه لا يأكل.";
            d["the Giant's Shrine"] = "ضريح العملاق";
            d["A shrine built for someone four times your height. Its keeper fits it exactly."] = "ضريح بُني لأناس يبلغ طولهم أربعة أضعاف طولك. حارسه يناسبه تماماً في الحجم.";
            d["the Frozen Lodge"] = "كوخ الصياد المتجمد";
            d["Skis by the door and a bow taller than a man. The hunter inside has not missed a shot in four hundred years."] = "تستند ألواح تزلج إلى جانب الباب، وإلى جوارها قوس أطول من الإنسان. لم يُخطئ الصياد في الداخل سهماً واحداً طوال أربعمئة عام.";
            d["the Jade Pavilion"] = "جناح الزمرد";
            d["the Mountain Dojo"] = "دير الجبل";
        }
    }
}
