/*
 * Adds one Arabic display string per interface text to the class-level TmpDict table by running
 * several hundred d.Add calls in source order. Each key is the exact text to be replaced: an
 * internal move, unit, weapon or prop identifier, a menu label, or a full upper-case tooltip
 * sentence. Each value is the Arabic text to show. AddPart00 reads nothing back and returns
 * nothing, so its whole effect is these insertions. Keys that differ only in case, spacing,
 * punctuation or spelling are written out as separate entries, often with the same value, so that
 * each variant has its own match.
 */
namespace CN_AllInOne
{
    /// <summary>
    /// 阿拉伯语翻译数据
    /// </summary>
    internal static partial class TranslationData
    {
        /// <summary>
        /// Takes no arguments, returns nothing, and adds the whole block below to TmpDict once per
        /// call. The Add calls are plain statements with no try/catch around them. If one throws,
        /// the statements after it do not run, and TmpDict keeps only the pairs added before it. A
        /// second call repeats every Add with the same keys, so whether that succeeds depends
        /// entirely on how TmpDict treats a key it already holds.
        /// </summary>
        internal static void AddPart00()
        {
            // d is a local name for TmpDict and keeps the several hundred calls below short. Every
            // insertion in the method goes through it, so only this line refers to the table
            // directly. Any replacement for TmpDict must still accept Add with two string
            // arguments, because all keys and values here are string literals.
            var d = TmpDict;

            // ---- 技能名称 (Moves) ----
            d.Add("Move_Vamp", "التحول إلى مصاص دماء");
            // Move keys come with and without the Move_ prefix: Move_Vamp has it, while
            // Small_Hover and Ballooner_Jump do not. Each form is its own string. A new move entry
            // must copy the identifier exactly as it appears, not rewritten to a uniform prefix,
            // or it will not equal the text it is meant to replace.
            d.Add("Small_Hover", "تحليق لِيش العاصفة");
            // The key keeps the game's identifier as written. The Arabic value is a descriptive
            // phrase, the move name followed by the unit name, not a word-for-word rendering of
            // the key's parts. Values in this section follow that order, so the action word comes
            // first and the owner's name second.
            d.Add("Ballooner_Jump", "قفزة جندي البالون");
            // ---- 盔甲部件 ----
            d.Add("BarrelArmor_ArmLeft", "درع أسطواني للذراع الأيسر");
            // These keys, together with the BarrelArmor_ArmLeft entry just above, make up eleven
            // BarrelArmor_ keys following one pattern: body part, plus Left or Right where the
            // part is paired. The Arabic side word agrees in gender with the part noun: the arm
            // takes the masculine الأيسر, while the knee and leg take the feminine اليسرى. So
            // these values cannot be produced by joining one fixed part word to one fixed side
            // word.
            d.Add("BarrelArmor_ArmRight", "درع أسطواني للذراع الأيمن");
            d.Add("BarrelArmor_ElbowLeft", "درع أسطواني للمرفق الأيسر");
            d.Add("BarrelArmor_ElbowRight", "درع أسطواني للمرفق الأيمن");
            d.Add("BarrelArmor_Head", "درع أسطواني للرأس");
            // Hip and Torso, like Head above, have no side suffix because the rig has one of each.
            // Their values therefore carry no side word either. An unpaired part added later
            // follows this shape, not the Left/Right one.
            d.Add("BarrelArmor_Hip", "درع أسطواني للوركين");
            d.Add("BarrelArmor_KneeLeft", "درع أسطواني للركبة اليسرى");
            d.Add("BarrelArmor_KneeRight", "درع أسطواني للركبة اليمنى");
            d.Add("BarrelArmor_LegLeft", "درع أسطواني للساق اليسرى");
            d.Add("BarrelArmor_LegRight", "درع أسطواني للساق اليمنى");
            d.Add("BarrelArmor_Torso", "درع أسطواني للجذع");
            // Block_Samuraigiant keeps its lower-case g. A key spelled Block_SamuraiGiant would be
            // a different string and would not share this entry's value.
            d.Add("Block_Samuraigiant", "صدّ مقذوفات المحارب العملاق");
            // ---- 武器动作 ----
            d.Add("Blunderbuss_Recoil", "ارتداد رامِي البندقية ذات الفوهة (دحرجة إلى الأمام قبل الهجوم)");
            // The key names an object plus an action (Broom_Hover). The Arabic value reverses that
            // into the action noun followed by the object, which is the order Arabic phrases like
            // this take, so key order and value order do not correspond word for word.
            d.Add("Broom_Hover", "تحويم المكنسة");
            // Some values, like this one, add a parenthesized Arabic note on how the move behaves,
            // here that the unit leans back when far from the target and returns to normal speed
            // near it. The displayed string is therefore much longer than the English key. The
            // parentheses are part of the value and are shown as written.
            d.Add("Chukonu_Walk", "خطوات جندي القوس المتكرر (يميل إلى الخلف عند الابتعاد عن الهدف، ويعود إلى سرعته الطبيعية عند الاقتراب منه)");
            d.Add("DragonKick_L", "ركلة التنين الإلهي اليسرى");
            // FireBreath_Wheelbarrow here and FireBreath_WheelBarrow near the end of this section
            // differ only in the case of one letter, and both map to the same Arabic text. A
            // lookup by either spelling gets identical output. The two stay distinct entries only
            // under a case-sensitive key comparison.
            d.Add("FireBreath_Wheelbarrow", "نفث اللهب من تنين العربة أحادية العجلة");
            d.Add("Halberd_Walk", "خطوات جندي المطرد (يتراجع عند اقتراب الهدف)");
            // The left kick uses Kick_Blackbeard_L with a lower-case b, while the right kick
            // further down is Kick_BlackBeard_R with a capital B. Each key stays as written.
            // Bringing the two casings into line would make one of them stop equalling the text it
            // currently pairs with.
            d.Add("Kick_Blackbeard_L", "ركلة اللحية السوداء اليسرى");
            d.Add("Kick_Captain_L", "ركلة القبطان اليسرى");
            // Kick_Harpooner_L and Kick_Harpooner_R, together with Harpoon_Damage_L and
            // Harpoon_Damage_R further down, form two left/right pairs. Each side is a separate
            // key with its own value, and the side word sits at the end of the Arabic text.
            d.Add("Kick_Harpooner_L", "ركلة صائد الحيتان اليسرى");
            d.Add("Minotaur_headbutt", "نطح المينوتور");
            d.Add("Move_Bombcannon_pirate", "إيماءة إطلاق مدفع رامِي القنابل");
            // ---- 坐骑伤害 ----
            d.Add("Move_SpeedExplosions_Cavalry", "ضرر سرعة حصان الفارس المدرع");
            // The Move_SpeedExplosions_ keys, seven counting the Cavalry one above, all open their
            // value with ضرر سرعة followed by the mount's name. Chariot and Chariot_Horse are
            // separate keys because the cart and the horse pulling it are separate parts, and each
            // gets its own name after the shared phrase.
            d.Add("Move_SpeedExplosions_Chariot", "ضرر سرعة العربة");
            d.Add("Move_SpeedExplosions_Chariot_Horse", "ضرر سرعة حصان العربة");
            d.Add("Move_SpeedExplosions_Jouster", "ضرر سرعة حصان عصر النهضة");
            d.Add("Move_SpeedExplosions_Lasso", "ضرر سرعة حصان الغرب المتوحش");
            d.Add("Move_SpeedExplosions_Raptorrider", "ضرر سرعة ديناصور الفرسان");
            d.Add("Move_SpeedExplosions_Wheelbarrow", "ضرر سرعة العربة أحادية العجلة");
            // ---- 骑士动作 ----
            d.Add("Move_tankrider", "ميلان فارس الدبابة إلى الأمام");
            // ProjectileDodge_Cool2 is a different string from the upper-case
            // MOVE_WIP_PROJECTILEDODGE_COOL2 in the units section. The two values are close but
            // use different Arabic words for the dodge, so editing one does not change the other.
            d.Add("ProjectileDodge_Cool2", "مراوغة مقذوفات نذير الموت");
            d.Add("ProjectileDodge_Superboxer", "مراوغة مقذوفات الملاكم الخارق");
            // SkeletonGiant_Damage_L and _R keep the side as the final single letter, unlike the
            // BarrelArmor keys, which spell out Left and Right. A side suffix must match whatever
            // form the identifier uses.
            d.Add("SkeletonGiant_Damage_L", "ضرر قدم العملاق الهيكلي اليسرى");
            d.Add("SkeletonGiant_Damage_R", "ضرر قدم العملاق الهيكلي اليمنى");
            d.Add("Spinner_Walk", "خطوات جندي الهراوة (يتحرك الجندي جانبياً)");
            d.Add("SpinToWin_Blackbeard", "دوران اللحية السوداء");
            d.Add("SpinToWin_Mace", "دوران جندي الهراوة");
            d.Add("SwordArtParry_Piratequeen", "صدّ ملكة القراصنة");
            d.Add("Vampire_Jump", "قفزة مصاص الدماء");
            d.Add("Wheelbarrowdragon", "رأس تنين العربة أحادية العجلة");
            // WingForEveryone and Move_Wip_SpinToWin_Circle leave the Latin token BUG or Bug
            // inside the Arabic value. In right-to-left text, an embedded left-to-right run is
            // placed by the Unicode bidirectional algorithm, so its position on screen can differ
            // from its position in the string.
            d.Add("WingForEveryone", "أجنحة حزمة المحتوى الإضافي BUG");
            d.Add("Wings_Leg_SuperP", "تحويم المزارع الخارق");
            // Move_NonEditorMoves_ keys sit alongside unprefixed ones for the same character. For
            // example, Kick_Captain_L above has no prefix, while
            // Move_NonEditorMoves_Kick_Captain_R just below has one. To find a move's opposite
            // side, search on the part after the prefix, since the two halves need not share it.
            d.Add("Move_NonEditorMoves_Banjo_Walk", "خطوات البانجو (يتحرك جانبياً عند الاقتراب من العدو)");
            d.Add("Move_Wip_Kick", "ركلة فارس التنين الإلهي");
            d.Add("Move_NonEditorMoves_Kick_Captain_R", "ركلة القبطان اليمنى");
            d.Add("Move_NonEditorMoves_Kick_PirateQueen_R", "ركلة ملكة القراصنة اليمنى");
            d.Add("Move_NonEditorMoves_JumpKick_Taekwondo_R", "ركلة التايكوندو اليمنى");
            // Move_NonEditorMoves_HeadButter_Damage_Head and the plain HeadButter_Damage_Head
            // further down hold the same Arabic value. Both forms of the identifier therefore
            // resolve to one display text, and any wording change must be made in both places to
            // keep them equal.
            d.Add("Move_NonEditorMoves_HeadButter_Damage_Head", "ضرر رأس جندي النطح");
            d.Add("Move_NonEditorMoves_Head_Up", "إمالة رامِي القنابل رأسه إلى الخلف");
            d.Add("Move_NonEditorMoves_JumpKick_RedJade_R", "ركلة روبي اليمنى");
            d.Add("Move_Wip_Fog", "ضباب");
            // Move_Wip_Leg__Chicken has a double underscore and is a different string from any
            // single-underscore form. It also differs from MOVE_WIP_MOVE_LEG_CHICKEN in the units
            // section, which has a different word sequence and its own Arabic value.
            d.Add("Move_Wip_Leg__Chicken", "دجاجة راقصة");
            d.Add("Move_Wip_Move_TimeNinja_ChestEye", "تجميد الزمن عند صدر ساحر الزمن");
            d.Add("Move_Wip_SpinToWin_Circle", "دوران حزمة المحتوى الإضافي Bug");
            d.Add("Move_NonEditorMoves_Vampire_Damage_Head", "ضرر رأس مصاص الدماء");
            d.Add("Move_Wip_Wings_TimeNinja_Small", "جناحا ساحر الزمن الصغيران");
            d.Add("Move_Wip_DarkKingSword", "سيف ملك الظلام العظيم");
            d.Add("Move_NonEditorMoves_Jester_Kick_R", "ركلة المهرج اليمنى");
            d.Add("Move_NonEditorMoves_DragonPunch_L", "قبضة التنين الإلهي اليسرى");
            // The two StormPriest_Tentacles_ keys are split by body part, Head and Hip. Their
            // values name the same unit and differ only in the part word, so they can be told
            // apart in a list.
            d.Add("StormPriest_Tentacles_Head", "مجسّات رأس ليتش العاصفة");
            d.Add("StormPriest_Tentacles_Hip", "مجسّات جسد ليتش العاصفة");
            d.Add("Harpoon_Damage_L", "ضرر قدم صائد الحيتان اليسرى");
            d.Add("Kick_Harpooner_R", "ركلة صائد الحيتان اليمنى");
            d.Add("Harpoon_Damage_R", "ضرر قدم صائد الحيتان اليمنى");
            d.Add("TimeNinja_Clock", "ساعة ساحر الزمن");
            d.Add("HeadButter_Damage_Head", "ضرر رأس جندي النطح");
            d.Add("Kick_BlackBeard_R", "ركلة اللحية السوداء اليمنى");
            // OrbCasting is the plain key. AdaptiveOrbCasting in the technical section is a
            // separate key with a longer value describing a projectile replacement, so the two do
            // not share text even though one key contains the other.
            d.Add("OrbCasting", "كرة الضوء الخاصة بالدرع المقدس");
            d.Add("FireBreath_WheelBarrow", "نفث اللهب من تنين العربة أحادية العجلة");

            // ---- 单位名称 (Units) ----
            d.Add("Halfing", "الجندي القزم");
            // Unit keys are the game's unit identifiers. Several of them are body-type names such
            // as Humanoid_Torso or Leg_Tank, and their values are the name of the unit as players
            // know it, not a translation of the identifier's words.
            d.Add("Vikingboat", "السفينة الطويلة");
            d.Add("Dragon", "التنين الإلهي");
            d.Add("DavinciTank", "دبابة دافنشي");
            d.Add("Stiffy", "الجندي العظمي");
            d.Add("SpookyPult", "منجنيق الموتى الأحياء");
            d.Add("Horse_Pinto", "حصان الغرب المتوحش");
            d.Add("Chariot", "العربة");
            d.Add("Leg_Tank", "الدبابة");
            d.Add("Elephant", "الفيل");
            // Humanoid_Torso and Humanoid_UpperBody are mapped to unit names, not to the words
            // torso or upper body. The same identifier text used elsewhere as a body-part label
            // would receive this unit name, since one key holds one value.
            d.Add("Humanoid_Torso", "ليتش العاصفة");
            d.Add("Raptor", "الديناصور");
            d.Add("RaptorWithRider", "ديناصور الفرسان");
            d.Add("Safe", "الخزنة");
            d.Add("Broom", "المكنسة");
            d.Add("Humanoid_UpperBody", "بانشي سلتيّة");
            d.Add("Cannon_Bomb", "مدفع القنابل");
            d.Add("Horse_Large", "حصان الفارس المدرع");
            // GatingGun and GatlingGun both map to the same Arabic name, so either spelling of the
            // identifier gets the same display text. Dropping the first would leave text equal to
            // GatingGun without a match.
            d.Add("GatingGun", "مدفع رشاش جاتلينغ");
            d.Add("GatlingGun", "مدفع رشاش جاتلينغ");
            d.Add("BlackBeard", "اللحية السوداء");
            d.Add("IceGiant", "العملاق الجليدي");
            d.Add("Clam", "محارة");
            d.Add("Snake", "أفعى");
            d.Add("Crow", "غراب");
            d.Add("VampBat", "خفاش");
            d.Add("Horse_Chariot", "حصان العربة");
            d.Add("Humanoid_Demon", "سيد العدم");
            d.Add("Humanoid_TimeNinja", "ساحر الزمن");
            // These three upper-case move keys sit under the units heading, but where an Add
            // appears only sets its order of insertion. The key alone decides what it pairs with.
            // MOVE_NONEDITORMOVES_JUMPKICK_PIRATEQUEEN_R differs from the mixed-case
            // Move_NonEditorMoves_Kick_PirateQueen_R by the word JUMPKICK as well as by case.
            d.Add("MOVE_WIP_MOVE_LEG_CHICKEN", "إسقاط الكتاكيت");
            d.Add("MOVE_WIP_PROJECTILEDODGE_COOL2", "تفادي مقذوفات نذير الموت");
            d.Add("MOVE_NONEDITORMOVES_JUMPKICK_PIRATEQUEEN_R", "ركلة ملكة القراصنة اليمنى");

            // ---- 标签页/菜单 ----
            d.Add("Bypasses", "تكديس");
            // Menu labels are keyed by the English text exactly as the menu shows it, spaces
            // included. Clothing Bypass, CLOTH BYPASS, CLOTH BY and Clothing  Bypass (with two
            // spaces) are four separate keys that all carry the same Arabic value.
            d.Add("Clothing Bypasses", "تكديس الملابس");
            d.Add("Arms", "الذراعان");
            d.Add("Torso", "الجذع");
            d.Add("Legs", "الساقان");
            d.Add("Feet", "القدمان");
            // Clothing Number and CLOTH NUMBER differ in wording as well as case, yet they get the
            // same value. Both are kept so that each label text has its own match.
            d.Add("Clothing Number", "رقم الزي");
            d.Add("Edit Cloth", "تعديل الزي");
            d.Add("Clothing Bypass", "الحد الأقصى لتكديس الملابس");

            d.Add("CLOTH NUMBER", "رقم الزي");
            d.Add("CLOTH BYPASS", "الحد الأقصى لتكديس الملابس");
            // CLOTH BY is the shortened form CLOTH BYPASS takes when only part of it is present. A
            // key equals only a string of exactly the same characters, so this shortened text
            // needs its own entry to receive the full Arabic label.
            d.Add("CLOTH BY", "الحد الأقصى لتكديس الملابس");
            // Ability Bypass here and Abilities Bypass among the later menu entries map to the
            // same Arabic word. The singular and plural English forms are distinct keys.
            d.Add("Ability Bypass", "تكديس القدرات");
            d.Add("Ability Number", "رقم القدرة");
            d.Add("Remove Ability", "إزالة القدرة");
            d.Add("Unit Spawner", "إنشاء الوحدات");
            d.Add("Toggle UC Spawner", "تبديل طريقة إنشاء الوحدات");
            d.Add("Unit Name", "اسم الوحدة");
            d.Add("Unit Amount", "عدد الوحدات");
            d.Add("Unit Creator", "محرر الوحدات");
            d.Add("Vanilla", "الإصدار الأصلي");
            d.Add("Spawn Random", "إنشاء عشوائي");
            d.Add("Spawn Specified", "إنشاء محدد");
            d.Add("Prop Sizing", "تحرير الملابس");
            // Input Toggle here and Input toggle a few entries below differ only in the case of
            // the t. They carry the same value and remain two entries only under case-sensitive
            // comparison.
            d.Add("Input Toggle", "تبديل الطريقة");
            // The exclamation mark in Add Props！ is the full-width form U+FF01, not the ASCII one.
            // Text using an ASCII ! would not equal this key. Load The UC！ further down uses the
            // same full-width mark.
            d.Add("Add Props！", "يرجى إضافة ملابس!");
            d.Add("Prop Scale", "حجم الملابس");
            d.Add("Prop Position", "موضع الملابس");
            d.Add("Randomizer", "أداة العشوائية");
            d.Add("Amount To Randomize", "عدد العناصر المُنشأة عشوائيًا");
            d.Add("Weapon", "السلاح");
            d.Add("Remove All", "إزالة الكل");
            d.Add("Update Custom Base", "تحميل النموذج المحدد");
            d.Add("UI Settings", "إعدادات الواجهة");
            // The value for Groovy is the Arabic word for preview. It describes what the control
            // shows, not what the English label word means, so the key cannot be read as a literal
            // source for its value.
            d.Add("Groovy", "معاينة");
            d.Add("Set BG Color", "تعيين لون الخلفية");
            d.Add("Set Text Color", "تعيين لون النص");
            d.Add("Toggle Tooltips", "تبديل التلميحات");
            d.Add("reset UI colors", "إعادة ضبط ألوان الواجهة");
            d.Add("Game Speed", "سرعة اللعبة");
            // Short single-word keys such as Min, Speed, Weapon, Arms and Torso hold one value
            // each. Any interface text that is exactly that word receives the same Arabic
            // regardless of the menu it sits in, so a word that needs two readings cannot be split
            // here.
            d.Add("Min", "الحد الأدنى");
            d.Add("Input Min", "أدخل الحد الأدنى");
            d.Add("Input Max", "أدخل الحد الأقصى");
            d.Add("Input toggle", "تبديل الطريقة");
            d.Add("toggle speed", "تبديل السرعة");
            d.Add("Speed", "السرعة");
            d.Add("Specific Value", "تعيين السرعة");
            d.Add("Input Specific Value", "أدخل السرعة المطلوبة");
            d.Add("Generate Terrain", "تغيير الخريطة الافتراضية");
            d.Add("Load Map", "تحميل الخريطة");
            // The Arabic value for Camera Noclip describes the effect, a view with no collisions,
            // since the English coined word has no direct Arabic equivalent. The related tooltip
            // further down uses the same idea of turning collision off.
            d.Add("Camera Noclip", "منظور بلا تصادم");
            d.Add("Play Selected song", "تشغيل الأغنية المحددة");
            d.Add("Play Default Song", "تشغيل الأغنية الافتراضية");
            d.Add("freecam placement", "وضع الوحدات بمنظور حر");
            // Weapon_WIP_GatlinGunBarrelsNeon, missing a g, and Weapon_WIP_GatlingGunBarrelsNeon
            // further down hold the same value. This covers both spellings of the identifier.
            d.Add("Weapon_WIP_GatlinGunBarrelsNeon", "سبطانة رشاش نيوني");
            d.Add("Weapon_WIP_Bow_Holy", "قوس مقدس");
            d.Add("Weapon_WIP_Totem", "عمود الطوطم");
            // ---- 武器 (Weapon_WIP_*) ----
            d.Add("Weapon_WIP_Chakram", "نصل العجلة الين واليانغ");
            d.Add("Weapon_WIP_WolverineClaws_Right", "مخلب المستذئب (يمين)");
            d.Add("Weapon_WIP_Briefcase", "حقيبة أوراق");
            d.Add("Weapon_WIP_Leg_SuperBoxer_W_R", "قفاز الملاكم الخارق الأيمن");
            // Weapon_WIP_CatapultGravel and Weapon_WIP_CatapultGravle are separate keys with
            // different values: the first names the thrown-gravel weapon, the second is just
            // gravel. The projectile keys Projectile_WIP_PS_Garvle, Projectile_WIP_PS_Gravel and
            // Projectile_WIP_PS_Gravle all map to that same single word.
            d.Add("Weapon_WIP_CatapultGravel", "قذف الحصى");
            d.Add("Weapon_WIP_CatapultMagnet", "مغناطيس");
            d.Add("Weapon_WIP_RockSpell", "تعويذة الصخور");
            d.Add("Weapon_WIP_CentaurSword", "سيف القنطور");
            d.Add("Weapon_WIP_Jester_Dagger_R", "خنجر المهرج (يمين)");
            d.Add("Weapon_WIP_Throw_Bird", "بومة");
            // The identifier is spelled DragingSword, and the key copies that spelling. The value
            // describes a king's sword being dragged along the ground.
            d.Add("Weapon_WIP_DragingSword", "سيف الملك المسحوب");
            d.Add("Weapon_WIP_CircleWeapon", "نصل حلقي");
            d.Add("Weapon_WIP_Bow_Dark", "قوس الظلام الطويل");
            d.Add("Weapon_WIP_HandShake", "مصافحة");
            d.Add("Weapon_WIP_Throw_Bird_1", "غراب منفرد");
            d.Add("Weapon_WIP_BlinkDagger", "خنجر الوميض");
            d.Add("Weapon_WIP_ChickenmanHands", "يد رجل الدجاج");
            d.Add("Weapon_WIP_NetSpell", "تعويذة شبكة العنكبوت");
            d.Add("Weapon_WIP_WolverineClaws", "مخلب المستذئب (يسار)");
            d.Add("Weapon_WIP_CatapultGravle", "حصى");
            d.Add("Weapon_WIP_GatlingGunBarrelsNeon", "سبطانة رشاش نيوني");
            // Projectile keys carry the Projectile_WIP_P_ or Projectile_WIP_PS_ prefix, while
            // P_BouncyBall below has only P_. The prefix is part of the key, so the same
            // projectile name under a different prefix needs its own entry.
            d.Add("Projectile_WIP_P_GiantLaser_Tracker", "إطلاق شعاع - ليزر تعقّبي");
            d.Add("Projectile_WIP_P_Stasis_Spawned", "إطلاق كهرباء ساكنة - إنشاء");
            d.Add("Projectile_WIP_P_Sword", "سيف ضوئي طائر");
            d.Add("Projectile_WIP_P_TeslaCannon_Spawned", "إطلاق تسلا");
            // Three keys reach the bouncy ball text: P_BouncyBall here, and P_Bouncyball(7) and
            // Weapon_WIP_CatapultBounce in the next section. P_Bouncyball(7) differs in the case
            // of the b and in its (7) suffix, and without its own entry that exact text would have
            // no match.
            d.Add("P_BouncyBall", "كرة مطاطية");
            d.Add("Projectile_WIP_P_Chakram", "مقذوف النصل الحلقي");
            d.Add("Projectile_WIP_P_Dark", "سهم الظلام");
            d.Add("Projectile_WIP_P_Owl", "بومة");
            d.Add("Projectile_WIP_PS_Garvle", "حصى");
            d.Add("Projectile_WIP_P_GatlingGunNeon", "رصاصة الرشاش النيون");
            // The parenthesized note after the Arabic name marks Projectile_WIP_P_Dummy as having
            // no effect at all, so players see that in the menu. The note belongs to the value and
            // is displayed with it.
            d.Add("Projectile_WIP_P_Dummy", "إيقاف الزمن لساحر الزمن (لا شيء على الإطلاق)");
            d.Add("Projectile_WIP_PS_Webs", "شبكة عنكبوت");
            d.Add("Projectile_WIP_P_Holy", "سهم مقدس");
            d.Add("Projectile_WIP_P_Magnet", "مغناطيس");
            d.Add("Projectile_WIP_P_Skull", "إبرة عظمية");
            d.Add("Projectile_WIP_P_Hero_Bow1", "سهم البطل");
            d.Add("Projectile_WIP_B_Pot", "رجل الأفعى");
            d.Add("Projectile_WIP_Arrow_Boxing", "سهم البولينغ");
            d.Add("Projectile_WIP_P_TimeNinja", "كرة نارية لساحر الزمن");
            d.Add("Projectile_WIP_P_BulletGrenade", "قنبلة شظايا");

            // ---- 其他杂项机制 ----
            d.Add("Load The UC！", "تحميل محرر الوحدات!");
            // In Order to and Use This are sentence fragments, and each is translated by itself.
            // No entry holds the joined phrase, so the combined Arabic is whatever these two
            // values give when placed where their English pieces were.
            d.Add("In Order to", "هذا مخصص لـ");
            d.Add("Use This", "يُستخدم من أجل");
            d.Add("Load The UC", "تحميل محرر الوحدات");
            d.Add("Projectile_WIP_PS_Gravel", "حصى");
            d.Add("Projectile_WIP_PS_Gravle", "حصى");
            d.Add("Weapon_WIP_CatapultBounce", "كرة مطاطية");
            d.Add("P_Bouncyball(7)", "كرة مطاطية");
            d.Add("Clothing  Bypass", "الحد الأقصى لتكديس الملابس");
            // Tooltip keys are full upper-case English sentences with all punctuation, semicolons
            // and trailing periods included. Changing a single character in the English text gives
            // a different key, so these long keys must stay identical to the text they replace.
            d.Add("UNIT CREATOR TOOLS; ALL THINGS RELATED TO THE UNIT CREATOR", "أداة محرر الوحدات؛ كل المحتوى مرتبط بمحرر الوحدات");
            d.Add("TOGGLES LUCM; BASICALLY UNLOCKS ALL ASSETS HIDDEN WITHIN THE GAME-FILES AND ALLOWS YOU TO PLAY WITH THEM. UNIT CREATOR ITEMS NOT SHAREABLE WITH VANILLA USERS", "تبديل LUCM؛ يفتح تقريبًا كل الأصول المخفية في ملفات اللعبة، ويسمح لك باستخدامها. لا يمكن مشاركة محتوى محرر الوحدات مع لاعبي الإصدار الأصلي");
            d.Add("BYPASSES; FOR BYPASSING UNIT CREATOR LIMITS ON ABILITIES AND CLOTHING.", "التراكب؛ يُستخدم لتجاوز قيود القدرات والملابس في محرر الوحدات");
            d.Add("UNIT SPAWNER: UTILIZES THE UNIT CREATOR SPAWNER SO YOU CAN SPAWN CUSTOM STUFF (ONLY IN THE UC)", "إنشاء الوحدات؛ استخدم مولّد محرر الوحدات لإنشاء محتوى مخصص (داخل محرر الوحدات فقط)");
            d.Add("PROP SIZING: LETS YOU SET THE SCALE AND POSITION OF VARIOUS PROPS. (ONLY WORKS ON CERTAIN PROPS, PRIMARILY HELMETS AND HATS)", "تحرير الملابس؛ اضبط أحجام الملابس ومواضعها (يعمل مع بعض الملابس فقط، خصوصًا الخوذ والقبعات)");
            d.Add("RANDOMIZER; LETS YOU DO A BUNCH OF RANDOMIZED ACTIONS FOR WHEN YOU NEED SOME CREATIVITY.", "أداة العشوائية؛ تنفّذ العديد من العمليات العشوائية، وهي مفيدة عندما تحتاج إلى بعض الأفكار");
            d.Add("DROPDOWN FOR SELECTING A CUSTOM BASE", "قائمة منسدلة لاختيار نموذج مخصص");
            d.Add("UPDATES CUSTOM BASE TO SELECTED BASE, THIS APPLIES THE UNIT BASE TO THE DEFAULT LIST OF BASES, THAT YOU THEN NEED TO CLICK ON IN THE DEFAULT MENU TO CHANGE YOUR UNITBASE.", "تحميل النموذج المحدد؛ يغيّر نموذج الوحدة المحددة إلى النموذج الافتراضي. بعد ذلك، انقر عليها في القائمة الافتراضية لتغيير نموذج الوحدة");
            // The number 15 in the English text stays as the Western digit 15 in the Arabic value,
            // as does the 15 in the clothing-limit tooltip below it. The limit therefore reads the
            // same in both languages.
            d.Add("NUMBER OF CLOTH YOU WANT TO EDIT. PRIMARILY FOR EDITING BEYOND 15 ITEMS.", "اختر رقم قطعة الملابس التي تريد تحريرها؛ يفيد ذلك خصوصًا عند تحرير أكثر من 15 قطعة");
            d.Add("EDITS THE CLOTH NUMBER YOU PUT ON THE LEFT.", "حرّر قطعة الملابس ذات الرقم الذي أدخلته على اليسار");
            d.Add("BYPASSES THE 15 CLOTHING LIMIT BY FILLING THE MISSING CLOTHING SPOTS, YOU NEED TO HAVE A SINGLE PROP FOR THIS TO WORK.", "تجاوز حد 15 قطعة ملابس بملء خانات الملابس الشاغرة؛ يتطلب وجود قطعة ملابس واحدة على الأقل");
            d.Add("TOGGLES THE UC DEFAULT SPAWNER, BASICALLY IF YOU WANT TO ONLY SPAWN THE ONES YOU CLICKED IN THIS MENU CLICK THIS", "بدّل الإنشاء الافتراضي في محرر الوحدات. انقر هنا إذا كنت تريد إنشاء الوحدات المحددة في هذه القائمة فقط");
            d.Add("THIS IS WHERE YOU PUT THE NAME FOR EITHER VANILLA OR UNIT CREATOR UNITS, IF YOU CLICK SPAWN RANDOM DON'T WORRY ABOUT FILLING THIS IN", "أدخل هنا اسم وحدة من الإصدار الأصلي أو محرر الوحدات. لا حاجة إلى إدخال اسم عند اختيار الإنشاء العشوائي");
            // The example in the English text uses 10, and the Arabic value keeps 10 in both
            // places, for the number entered and for the units created. The worked example carries
            // over unchanged.
            d.Add("THE AMOUNT OF UNITS OF THIS TYPE YOU WANT TO SPAWN. EX: PUTTING 10 WILL GET YOU 10 OF WHATEVER NAME YOU PUT IN", "أدخل عدد الوحدات التي تريد إنشاءها. مثال: أدخل 10 لإنشاء 10 وحدات بالاسم الذي أدخلته");
            d.Add("THIS DROPDOWN TELLS WHAT TYPE OF UNIT TO SPAWN, UC OR VANILLA.", "تُستخدم هذه القائمة المنسدلة لاختيار نوع الوحدة المراد إنشاؤها: من محرر الوحدات أو الإصدار الأصلي");
            d.Add("SPAWNS RANDOM UNITS FROM EITHER THE UNIT CREATOR OR VANILLA DEPENDING ON WHAT YOU'VE GOT SELECTED", "أنشئ وحدات عشوائية من محرر الوحدات أو الإصدار الأصلي وفقًا للنوع الذي اخترته");
            d.Add("SPAWNS THE UNIT NAME AND AMOUNT YOU PUT IN THE FIELDS ABOVE", "أنشئ الوحدات بالاسم والعدد اللذين أدخلتهما");
            d.Add("CHANGES INPUT MODE TO EITHER SLIDERS OR SPECIFIC VALUES.", "بدّل طريقة الإدخال بين شريط التمرير والقيمة المحددة");
            d.Add("LIST OF PROPS EQUIPPED ON THE UNIT, SELECT THE PROP YOU WISH TO CHANGE.", "قائمة الأزياء المجهّزة للوحدة؛ اختر الزي الذي تريد تعديله");
            d.Add("THE AMOUNT OF PROPS, ABILITIES, OR ETC TO ADD.", "عدد الأزياء أو القدرات التي تريد إضافتها");
            // The English text spells the hand numbers as ONE and TWO, while the Arabic value uses
            // the digits 1 and 2: 1 for the main hand and 2 for the off hand. The projectile
            // tooltip on the next line does the same.
            d.Add("SPAWNS RANDOMIZED WEAPONS. (PUT ONE IN AMOUNT TO SPAWN IN THE MAIN HAND, AND TWO TO SPAWN IN THE OFF HAND)", "إنشاء سلاح عشوائي (أدخل 1 لليد الرئيسية، و2 لليد الثانوية)");
            d.Add("SPAWNS RANDOMIZED PROJECTILE, PUT ONE TO GET THE PROJECTILE IN THE MAIN WEAPON, AND TWO IN THE OFF HAND WEAPON", "إنشاء مقذوف عشوائي؛ أدخل 1 لتعديل مقذوف السلاح الرئيسي، أو 2 لتعديل مقذوف السلاح الثانوي");
            d.Add("SPAWNS RANDOMIZED CLOTHING BASED ON AMOUNT IN THE INPUT", "إنشاء أزياء عشوائية بالعدد الذي أدخلته");
            d.Add("SPAWNS RANDOMIZED ABILITIES BASED ON INPUT NUMBER", "إنشاء قدرات عشوائية بالعدد الذي أدخلته");
            d.Add("THIS DROPDOWN TELLS YOU WHAT ITEM YOU WISH TO REMOVE ALL OF", "تُستخدم هذه القائمة المنسدلة لاختيار ما تريد إزالته");
            d.Add("REMOVES ALL OF A SELECTED OPTION", "إزالة كل المحتوى المحدد");
            d.Add("MAIN BUTTON; OPENS BOTTOM MENU, CLICK AGAIN TO CLOSE BOTTOM MENU.", "الزر الرئيسي؛ افتح القائمة السفلية، وانقر مجددًا لإغلاقها");
            d.Add("NUMBER OF ABILITY YOU WANT TO REMOVE. USEFUL FOR ABILITY BEYOND THE LIMIT.", "رقم القدرة المراد إزالتها، ويُستخدم للقدرات التي تتجاوز الحد الأقصى");
            d.Add("PRESSING THIS LETS YOU SCALE ON THE X AXIS", "استخدم حجم X قابلًا للتعديل");
            d.Add("PRESSING THIS LETS YOU SCALE ON THE Y AXIS", "استخدم حجم Y قابلًا للتعديل");
            d.Add("PRESSING THIS LETS YOU SCALE ON THE Z AXIS", "استخدم حجم Z قابلًا للتعديل");
            d.Add("PRESSING THIS LETS YOU POSITION AT THE X AXIS", "استخدم موضع X قابلًا للتعديل");
            d.Add("PRESSING THIS LETS YOU POSITION AT THE Y AXIS", "استخدم موضع Y قابلًا للتعديل");
            d.Add("PRESSING THIS LETS YOU POSITION AT THE Z AXIS", "استخدم موضع Z قابلًا للتعديل");
            // The range 0-255 in the key uses a hyphen, while the value writes 0–255 with an en
            // dash. The red, green and blue lines differ only in the colour name, in both the key
            // and the value.
            d.Add("THE RED VALUE OF RGB, PICK A NUMBER BETWEEN 0-255. I RECOMMEND USING GOOGLE FOR COLOR PICKING THEN GETTING THE RGB FROM THERE.", "قيمة الأحمر في RGB؛ اختر رقمًا بين 0–255. يُنصح باستخدام منتقي الألوان من Google لاستخراج قيم RGB");
            d.Add("THE GREEN VALUE OF RGB, PICK A NUMBER BETWEEN 0-255. I RECOMMEND USING GOOGLE FOR COLOR PICKING THEN GETTING THE RGB FROM THERE.", "قيمة الأخضر في RGB؛ اختر رقمًا بين 0–255. يُنصح باستخدام منتقي الألوان من Google لاستخراج قيم RGB");
            d.Add("THE BLUE VALUE OF RGB, PICK A NUMBER BETWEEN 0-255. I RECOMMEND USING GOOGLE FOR COLOR PICKING THEN GETTING THE RGB FROM THERE.", "قيمة الأزرق في RGB؛ اختر رقمًا بين 0–255. يُنصح باستخدام منتقي الألوان من Google لاستخراج قيم RGB");
            d.Add("SHOWS A COLOR PREVIEW AFTER YOU START PUTTING VALUES. YOU MUST PUT A VALUE IN ALL RED GREEN AND BLUE BOXES FOR IT TO WORK.", "ستظهر معاينة اللون بعد إدخال القيم. يجب إدخال قيمة في خانات الأحمر والأخضر والأزرق الثلاث لتفعيلها");
            d.Add("SETS THE BACKGROUND COLORS TO THE COLOR YOU INPUTTED. YOU NEED TO FILL ALL RED, GREEN, AND BLUE FIELDS FOR THIS TO WORK PROPERLY.", "اضبط لون الخلفية على اللون الذي أدخلته. يجب إدخال قيم الأحمر والأخضر والأزرق جميعها ليعمل بشكل صحيح");
            d.Add("SETS THE TEXT/ICON COLORS TO THE COLOR YOU INPUTTED. YOU NEED TO FILL ALL RED, GREEN, AND BLUE FIELDS FOR THIS TO WORK PROPERLY.", "اضبط لون النص/الأيقونة على اللون الذي أدخلته. يجب إدخال قيم الأحمر والأخضر والأزرق جميعها ليعمل بشكل صحيح");
            d.Add("DISABLES/ENABLES TOOLTIPS LIKE THE ONE YOU'RE READING! ENABLED BY DEFAULT.", "تعطيل/تفعيل مربعات التلميحات (مثل هذا المربع الذي تراه الآن)، مفعّلة افتراضيًا");
            d.Add("RESETS THE UI COLORS/TEXT TO DEFAULT", "إعادة ضبط ألوان واجهة المستخدم/النص");
            // Left and right in these slider tooltips keep their literal meaning in the Arabic
            // values: the minimum is the far-left position and the maximum the far-right one. The
            // text describes the slider's direction, not the reading direction.
            d.Add("MINIMUM SPEED OF THE SLIDER, BASICALLY THE VALUE THE SLIDER WILL BE WHEN ITS SET FARTHEST LEFT", "السرعة الدنيا لشريط التمرير؛ وهي تقريبًا القيمة عند سحبه إلى أقصى اليسار");
            d.Add("MAXIMUM SPEED OF THE SLIDER, BASICALLY THE VALUE THE SLIDER WILL BE WHEN ITS SET FARTHEST RIGHT", "السرعة القصوى لشريط التمرير؛ وهي تقريبًا القيمة عند سحبه إلى أقصى اليمين");
            d.Add("CHANGES THE INPUT TO SLIDER OR A INPUT BOX", "التبديل بين الإدخال عبر شريط التمرير ومربع الإدخال");
            d.Add("ENABLES THE CUSTOM SPEED YOU'VE PUT", "تفعيل السرعة المخصصة التي ضبطتها");
            d.Add("USER INTERFACE; THE WAY THE MOD MENU LOOKS", "واجهة المستخدم؛ مظهر قائمة التعديل");
            d.Add("GAME SPEED; ADJUSTS THE TIME/SPEED OF THE GAME.", "سرعة اللعبة؛ ضبط وقت اللعبة/سرعتها");
            d.Add("MISCELLANOUS; FOR THINGS THAT DONT HAVE A MENU.", "متفرقات؛ للمحتوى الذي لا يملك قائمة مستقلة");
            d.Add("GENERATES RANDOM TERRAIN ON THE FLAT SIMULATION MAP. (ONLY WORKS THERE AS WELL)", "إنشاء تضاريس عشوائية على خريطة افتراضية مسطحة (هذه الخريطة فقط)");
            d.Add("LIST OF MAPS SELECTABLE TO BE LOADED", "قائمة الخرائط المتاحة للتحميل");
            d.Add("LOADS WHATEVER MAP YOU'VE SELECTED IN THE DROPDOWN ABOVE", "تحميل الخريطة التي اخترتها من القائمة المنسدلة أعلاه");
            d.Add("MAKES UNITS PLACEMENT WHILE IN FREECAM.", "السماح بوضع الوحدات في وضع الكاميرا الحرة");
            d.Add("MAKES THE CAMERA PHASE THROUGH OBJECTS BY DISABLING IT'S COLLIDER. CLICK THIS AGAIN TO MAKE THE CAMERA COLLIDE WITH OBJECTS AGAIN.", "السماح للكاميرا باختراق الأجسام عبر تعطيل التصادم. انقر مجددًا لإعادة تفعيل التصادم");
            d.Add("A LIST OF SONGS PLAYABLE.", "قائمة بالأغاني المتاحة للتشغيل");
            // This tooltip mentions BATTLE and PLACEMENT modes, which have their own single-word
            // keys further down. The Arabic in parentheses translates those two words with the
            // same terms as those later entries.
            d.Add("PLAYS THE SONG YOU'VE SELECTED IN THE DROPDOWN ABOVE INSTEAD OF WHAT WOULD NORMALLY PLAY. IT REPLACES THE SONG DEPENDING ON WHAT MODE YOU'RE IN. (BATTLE OR PLACEMENT)", "شغّل الأغنية المحددة من القائمة المنسدلة أعلاه بدلًا من الأغنية التي كانت ستُشغّل أصلًا. تُستبدل الأغنية بحسب الوضع الحالي (القتال أو الوضع)");
            // The key contains literal double quotes, escaped as \" in C#, around PLAY SELECTED
            // SONG. The Arabic value quotes the button name with the guillemets « » instead.
            d.Add("PLAYS WHATEVER SONG WOULD NORMALLY PLAY. USE THIS TO REVERSE THE ABOVE \"PLAY SELECTED SONG\" BUTTON", "شغّل الأغنية التي كانت ستُشغّل أصلًا. استخدم هذا الزر لإلغاء تأثير «تشغيل الأغنية المحددة» أعلاه");
            d.Add("Faction_WIP", "فصيل ملغى");
            d.Add("PROP_CRUSADER_CROWN_ICE_KING", "تاج ملك الصقيع الصليبي");
            d.Add("PROP_MISC_CM_HEAD001", "تاج رجل الدجاج");
            d.Add("Missing Faction", "فصيل مفقود");
            // Prop identifiers keep their numeric suffix, such as 001, 002 or 003, in the Arabic
            // value. Props that share a base name therefore stay distinguishable by number on
            // screen.
            d.Add("CP_LEGACY_BOXER_HELMET001", "خوذة الملاكم الأسطوري 001");
            d.Add("CP_LEGACY_BOXER_BANDAID001", "ضمادة الملاكم الأسطوري 001");
            d.Add("CP_TRIBAL_TUNICA001_BOTTOM", "رداء قبلي بحاشية عند الخصر 001");
            d.Add("PROP_MISC_CM_TORSO001", "تميمة رجل الدجاج 001");
            d.Add("Neon", "نيون");
            d.Add("CP_NEON_BACKPACK003", "حقيبة ظهر نيون 003");
            d.Add("CP_NEON_MINIMISSILES002", "صاروخ نيون صغير 002");
            d.Add("CP_SPIDERMAGEBRACELET001", "سوار ساحر شبكة العنكبوت 001");
            d.Add("PROP_MISC_CM_LEGS001", "واقي ساق رجل الدجاج 001");
            d.Add("PROP_MISC_CM_SHOES001", "حذاء رجل الدجاج 001");
            d.Add("CP_LEGACY_BOXER_SHOES001", "حذاء الملاكم الأسطوري 001");
            d.Add("Abilities Bypass", "تكديس القدرات");
            d.Add("MINIMIZE BUTTON; CLOSES ALL WINDOWS AND SHRINKS THE MAIN BUTTON TO BE OUT OF THE WAY", "زر التصغير؛ أغلق كل النوافذ وصغّر الزر الرئيسي لتجنّب حجب الشاشة");
            // Goes to the first page of Bypasses and GOES TO THE FIRST PAGE OF BYPASSES further
            // down differ only in case, and so do the second-page pair. Each pair shares one
            // value.
            d.Add("Goes to the first page of Bypasses", "انتقل إلى الصفحة الأولى من التراكب");
            d.Add("Goes to the second page of Bypasses", "انتقل إلى الصفحة الثانية من التراكب");
            d.Add("Goes to the second page of Misc", "انتقل إلى الصفحة الثانية من المتفرقات");
            // Goes back to the first page of ends at of, while GOES BACK TO THE FIRST PAGE OF MISC
            // further down includes the menu name. They are different strings, and the value for
            // this one has no menu name either.
            d.Add("Goes back to the first page of", "العودة إلى الصفحة الأولى");
            d.Add("CHANGE FACTION", "تغيير الفصيل");
            d.Add("EDIT FACTIONS", "تعديل الفصيل");
            // HOLD  TO SHOW CONTROLS has two spaces between HOLD and TO. A single-space version
            // would be a different string and would not share this entry.
            d.Add("HOLD  TO SHOW CONTROLS", "اضغط مطولًا لإظهار عناصر التحكم");
            d.Add("SELECT PROJECTILE", "اختيار مقذوف");
            d.Add("GOES TO THE FIRST PAGE OF BYPASSES", "انتقل إلى الصفحة الأولى من التراكب");
            d.Add("GOES TO THE SECOND PAGE OF BYPASSES", "انتقل إلى الصفحة الثانية من التراكب");
            d.Add("GOES BACK TO THE FIRST PAGE OF MISC", "العودة إلى الصفحة الأولى من المتفرقات");
            // BATTLE and PLACEMENT are the two modes named in the song tooltip above. The keys
            // from TRIBAL down to CREDITS are upper-case single words or slashed pairs, each
            // mapped to its Arabic category name.
            d.Add("BATTLE", "قتال");
            d.Add("PLACEMENT", "وضع");
            d.Add("TRIBAL", "قبائل");
            d.Add("FARMER", "مزارعون");
            d.Add("ANCIENT", "العصور القديمة");
            d.Add("MEDIEVAL", "العصور الوسطى");
            d.Add("VIKING", "الفايكنغ");
            d.Add("SIMULATION", "افتراضي");
            // MISC/MENUMUSIC keeps the slash inside the key. The value also joins its two Arabic
            // words with a slash, so the two-part shape carries over.
            d.Add("MISC/MENUMUSIC", "موسيقى المتفرقات/الأسرار");
            d.Add("DYNASTY", "السلالات");
            d.Add("RENAISSANCE", "عصر النهضة");
            d.Add("HALLOWEEN", "أموات أحياء");
            d.Add("PIRATE", "قراصنة");
            d.Add("WESTERN", "الغرب الأمريكي");
            d.Add("LEGACY", "أساطير");
            d.Add("FANTASYGOOD", "سحر الخير");
            d.Add("FANTASYEVIL", "سحر الشر");
            d.Add("UNITCREATOR", "محرر الوحدات");
            d.Add("CHRISTMAS", "عيد الميلاد");
            d.Add("CREDITS", "فريق العمل");

            // ---- 技术项目和动态文本 ----
            d.Add("Technical Items", "تعديل تقني");
            // The technical items are keyed by PascalCase behaviour identifiers. Their values
            // describe what the behaviour does for the unit, not the identifier's words. For
            // example, NullifyAllDelay gets text about cancelling an ability's wind-up.
            d.Add("HideAbilityModel", "إخفاء نموذج القدرة");
            d.Add("TornadoDisables", "تعطيل الأعاصير");
            d.Add("NoFallDamage", "لا ضرر من السقوط");
            d.Add("StandStill", "الثبات في المكان");
            d.Add("NeverShowHealthBar", "إخفاء أشرطة الصحة");
            d.Add("AbilityRemoveSound", "إزالة مؤثرات القدرة الصوتية");
            d.Add("KeepNormalUnitColorInstance", "عدم تغيير لون الوحدة");
            d.Add("NullifyAllDelay", "إلغاء التمهيد للقدرة");
            d.Add("WeaponSwapWhenBelowHalf", "تبديل السلاح عند نصف الصحة");
            d.Add("WeaponSwapWhenTargetDistance", "تبديل السلاح عند اقتراب الهدف");
            d.Add("MovementComponentConfusedMovement", "تغيير نوع حركة الوحدة إلى مرتبك");
            d.Add("MovementComponentFleeDistance", "تغيير نوع حركة الوحدة إلى هارب");
            d.Add("MovementComponentKeepPreferredDistance", "تغيير نوع حركة الوحدة إلى مقاتل قريب المدى");
            d.Add("MovementComponentKeepRangedDistance", "تغيير نوع حركة الوحدة إلى مقاتل بعيد المدى");
            d.Add("MovementComponentNeverStopRunning", "تغيير نوع حركة الوحدة إلى التقدم دائمًا");
            d.Add("MeleeAddBlink", "هجوم اشتباك من الخلف");
            d.Add("MeleeAddDissarm", "هجمات أسلحة القتال القريب تنزع السلاح");
            d.Add("MeleeHitFaster", "تقليل وقت التهدئة عند إصابة عدو بسلاح قتال قريب");
            d.Add("MeleeAddStick", "أسلحة القتال القريب تلتصق بالأعداء");
            d.Add("SetProjHoming", "مقذوفات الأسلحة بعيدة المدى تتعقب الأهداف");
            // Both TransformToRider keys state 800 damage in the value, in parentheses. This is
            // the figure the menu text gives for the transform condition.
            d.Add("TransformToRiderChronoCondition", "التحول إلى فارس بأسلوب ساحر الزمن (إلحاق 800 ضرر)");
            d.Add("TransformToRiderDarkKingCondition", "التحول إلى فارس بأسلوب سيد العدم (إلحاق 800 ضرر)");
            // AlwaysTransferHP here and AlwaysTansferHP later in the technical section, missing an
            // r, carry the same Arabic value. Both spellings of the identifier therefore show the
            // same text.
            d.Add("AlwaysTransferHP", "تظل الصحة كما هي قبل التحول وبعده");
            // In these four keys, the word after Bind or Unbind names the side whose death the
            // text describes. UnbindVehicleHealth reads: when the rider dies, the mount does not
            // die. BindVehicleHealth reads: when the rider dies, the mount dies with it. The two
            // Rider keys state the reverse case.
            d.Add("UnbindVehicleHealth", "عند موت الفارس، لا تموت دابته معه");
            d.Add("UnbindRiderHealth", "عند موت الدابة، لا يموت فارسها معها");
            d.Add("BindVehicleHealth", "عند موت الفارس، تموت دابته معه");
            d.Add("BindRiderHealth", "عند موت الدابة، يموت فارسها معها");
            d.Add("FusionWithRider", "الاندماج مع الفارس");
            d.Add("AdaptivePirateQueenThrow", "استبدال مقذوفات قنابل الملكة الدوّارة");
            d.Add("AdaptiveSenseiBurstThrow", "استبدال مقذوفات عاصفة الشوريكن");
            d.Add("AdaptiveOrbCasting", "استبدال مقذوفات الدرع الإلهي لدرع جلد الماعز السماوي");
            d.Add("AdaptiveSwordCasting", "استبدال مقذوفات فن السيوف الطائرة");
            d.Add("AdaptiveArrowVolley", "استبدال مقذوفات وابل السهام");
            d.Add("MakeBaseHaveProp", "السماح بإضافة الملابس إلى بعض النماذج الخاصة");
            // DisableUnitOutline, UnitTargetSelf and UnitDisableFriendlyFire here have
            // Behaviour-suffixed twins later in the technical section. The twins are separate keys
            // with their own, differently worded values.
            d.Add("DisableUnitOutline", "تعطيل الخط الخارجي لهذه الفئة");
            d.Add("UnitTargetSelf", "تغيير أهداف هجمات هذه الفئة بعيدة المدى وبعض مهاراتها إلى نفسها");
            d.Add("UnitDisableFriendlyFire", "بعض الهجمات لا تسبب ضررًا للحلفاء");
            d.Add("ColorableProjModel", "تغيير لون نموذج المقذوف");
            d.Add("ColorableProjParticle", "تغيير لون مسار المقذوف وتأثيراته");
            d.Add("ForcePointAddReaperScytheEffect", "إضافة تأثير منجل الموت بالقرب من السلاح");
            d.Add("ForceSkinChange", "تغيير لون جسم الفئة دون تغيير لون الملحقات");
            d.Add("SkinChanges", "تغيير اللون العام لنموذج الفئة");
            d.Add("MeleeTrail", "إضافة تأثير مسار إلى سلاح القتال القريب");
            d.Add("AlwaysOpenedEyes", "الفئة لا ترمش");
            d.Add("RemoveRightWParticles", "إزالة تأثير المظهر عن سلاح اليد اليمنى");
            d.Add("RemoveLeftWParticles", "إزالة تأثير المظهر عن سلاح اليد اليسرى");
            // Shape words are fixed across the placeholder keys: Box gives مكعب, Sphere gives كرة,
            // Pyramid gives مخروط and Cylinder gives أسطوانة. Following that mapping keeps a new
            // placeholder entry in line with the rest.
            d.Add("WeaponPlaceholderBoxRight", "إضافة مكعب قابل لتعديل النموذج إلى سلاح اليد اليمنى");
            d.Add("WeaponPlaceholderBoxLeft", "إضافة مكعب قابل لتعديل النموذج إلى سلاح اليد اليسرى");
            d.Add("AddPlaceholderBoxHead", "إضافة مكعب قابل لتعديل النموذج إلى الرأس");
            d.Add("AddPlaceholderBoxNeck", "إضافة مكعب قابل لتعديل النموذج إلى الرقبة");
            d.Add("AddPlaceholderBoxProps", "إضافة عنصر مكعب مؤقت");
            d.Add("AddPlaceholderSphereWeapon", "إضافة كرة قابلة لتعديل النموذج إلى السلاح");
            d.Add("AddPlaceholderSphereHead", "إضافة كرة قابلة لتعديل النموذج إلى الرأس");
            d.Add("AddPlaceholderSphereNeck", "إضافة كرة قابلة لتعديل النموذج إلى الرقبة");
            d.Add("AddPlaceholderSphereWaist", "إضافة كرة قابلة لتعديل النموذج إلى الخصر");
            d.Add("AddPlaceholderSphereHands", "إضافة كرة قابلة لتعديل النموذج إلى كلتا اليدين");
            d.Add("AddPlaceholderSphereFeet", "إضافة كرة قابلة لتعديل النموذج إلى كلا القدمين");
            d.Add("AddPlaceholderPyramidHead", "إضافة مخروط قابل لتعديل النموذج إلى الرأس");
            d.Add("AddPlaceholderPyramidNeck", "إضافة مخروط قابل لتعديل النموذج إلى الرقبة");
            d.Add("AddPlaceholderPyramidFeet", "إضافة مخروط قابل لتعديل النموذج إلى كلا القدمين");
            d.Add("AddPlaceholderPyramidLegs", "إضافة مخروط قابل لتعديل النموذج إلى كلتا الساقين");
            d.Add("PlaceholderSphereTorso", "مجسم كروي مؤقت للجذع");
            d.Add("PlaceholderBoxTorso", "مجسم مكعب مؤقت للجذع");
            // RigScale and BodyPartScale keys name the same parts. The BodyPartScale values add a
            // parenthesized note saying the change is visual only, with no collision, and that
            // note is the only thing telling the two families apart in the menu.
            d.Add("RigScaleHead", "تعديل حجم الرأس");
            d.Add("RigScaleTorso", "تعديل حجم الجذع");
            d.Add("RigScaleHip", "تعديل حجم الوركين");
            d.Add("RigScaleLeftArm", "تعديل حجم الذراع اليسرى");
            d.Add("RigScaleRightArm", "تعديل حجم الذراع اليمنى");
            d.Add("RigScaleLeftHand", "تعديل حجم اليد اليسرى");
            d.Add("RigScaleRightHand", "تعديل حجم اليد اليمنى");
            d.Add("RigScaleLegLeft", "تعديل حجم الساق اليسرى");
            d.Add("RigScaleLegRight", "تعديل حجم الساق اليمنى");
            d.Add("RigScaleFootLeft", "تعديل حجم القدم اليسرى");
            d.Add("RigScaleFootRight", "تعديل حجم القدم اليمنى");
            d.Add("BodyPartScaleHead", "تعديل حجم الرأس (للمظهر فقط، بلا تصادم)");
            d.Add("BodyPartScaleNeck", "تعديل حجم الرقبة (للمظهر فقط، بلا تصادم)");
            d.Add("BodyPartScaleTorso", "تعديل حجم الجذع (للمظهر فقط، بلا تصادم)");
            d.Add("BodyPartScaleHip", "تعديل حجم الوركين (للمظهر فقط، بلا تصادم)");
            d.Add("BodyPartScaleLeftArm", "تعديل حجم الذراع اليسرى (للمظهر فقط، بلا تصادم)");
            d.Add("BodyPartScaleRightArm", "تعديل حجم الذراع اليمنى (للمظهر فقط، بلا تصادم)");
            d.Add("BodyPartScaleLeftHand", "تعديل حجم اليد اليسرى (للمظهر فقط، بلا تصادم)");
            d.Add("BodyPartScaleRightHand", "تعديل حجم اليد اليمنى (للمظهر فقط، بلا تصادم)");
            d.Add("BodyPartScaleLegLeft", "تعديل حجم الساق اليسرى (للمظهر فقط، بلا تصادم)");
            d.Add("BodyPartScaleLegRight", "تعديل حجم الساق اليمنى (للمظهر فقط، بلا تصادم)");
            d.Add("BodyPartScaleFootLeft", "تعديل حجم القدم اليسرى (للمظهر فقط، بلا تصادم)");
            d.Add("BodyPartScaleFootRight", "تعديل حجم القدم اليمنى (للمظهر فقط، بلا تصادم)");
            d.Add("SmartUnitRigidbodyLimiter", "تقييد حركة الوحدة تحت تأثير الجاذبية والاحتكاك");
            d.Add("SmartUnitRigidbody", "تعديل خصائص الوحدة");
            d.Add("SmartMovingProp", "تدوير الملابس تلقائيًا");
            d.Add("SmartUnitBalanceModifier", "تعديل توازن الوحدة");
            d.Add("SmartConditionalEventManager", "تعديل شروط مهارات الوحدة");
            // The Static and Dynamic weapon-scaling keys share a base text. The Dynamic values add
            // a parenthesized note that the size changes along with the unit's size.
            d.Add("SmartWeaponScalingRightStatic", "تعديل حجم سلاح اليد اليمنى");
            d.Add("SmartWeaponScalingLeftStatic", "تعديل حجم سلاح اليد اليسرى");
            d.Add("SmartWeaponScalingRightDynamic", "تعديل حجم سلاح اليد اليمنى (يتغير ديناميكيًا مع حجم الوحدة)");
            d.Add("SmartWeaponScalingLeftDynamic", "تعديل حجم سلاح اليد اليسرى (يتغير ديناميكيًا مع حجم الوحدة)");
            d.Add("SmartWeaponWeighting", "تعديل وزن سلاحَي اليدين اليمنى واليسرى");
            // In the WeaponHolding keys, Up maps to the Y axis and Forward to the Z axis, and the
            // value names the axis in parentheses. RelativePosition has no axis note.
            d.Add("WeaponHoldingUpRotationLeft", "ضبط موضع إمساك سلاح اليد اليسرى إلى الأعلى (محور Y)");
            d.Add("WeaponHoldingForwardRotationLeft", "ضبط موضع إمساك سلاح اليد اليسرى إلى الأمام (محور Z)");
            d.Add("WeaponHoldingRelativePositionLeft", "ضبط موضع إمساك سلاح اليد اليسرى النسبي");
            d.Add("WeaponHoldingUpRotationRight", "ضبط موضع إمساك سلاح اليد اليمنى إلى الأعلى (محور Y)");
            d.Add("WeaponHoldingForwardRotationRight", "ضبط موضع إمساك سلاح اليد اليمنى إلى الأمام (محور Z)");
            d.Add("WeaponHoldingRelativePositionRight", "ضبط موضع إمساك سلاح اليد اليمنى النسبي");
            d.Add("SmartWeaponHoldableLeft", "تعديل مفصل إمساك سلاح اليد اليسرى");
            d.Add("SmartWeaponHoldableRight", "تعديل مفصل إمساك سلاح اليد اليمنى");
            d.Add("SmartMeleeAddDash", "تعديل اندفاعة الهجوم بسلاح الاشتباك");
            d.Add("SmartMeleeKnockback", "تعديل قوة صد سلاح الاشتباك");
            d.Add("SmartRightMeleeSet", "ضبط بيانات سلاح الاشتباك باليد اليمنى");
            d.Add("SmartLeftMeleeSet", "ضبط بيانات سلاح الاشتباك باليد اليسرى");
            d.Add("SmartProjectileScaling", "تعديل حجم المقذوف");
            d.Add("SmartRangeDistance", "تعديل مدى الهجوم عن بُعد");
            d.Add("SmartRightRangedSet", "ضبط بيانات سلاح اليد اليمنى بعيد المدى");
            d.Add("SmartLeftRangedSet", "ضبط بيانات سلاح اليد اليسرى بعيد المدى");
            d.Add("SmartRightMagSet", "ضبط بيانات سلاح اليد اليمنى المعتمد على الذخيرة");
            d.Add("SmartLeftMagSet", "ضبط بيانات سلاح اليد اليسرى المعتمد على الذخيرة");
            d.Add("SmartProjSetRight", "ضبط بيانات مقذوف سلاح اليد اليمنى بعيد المدى");
            d.Add("SmartProjSetLeft", "ضبط بيانات مقذوف سلاح اليد اليسرى بعيد المدى");
            // SmartSummonRider, SummonRider and SmartSummonRiderBehaviour are three separate keys
            // that give the same Arabic text. Each identifier form thus shows one name.
            d.Add("SmartSummonRider", "استدعاء راكب");
            d.Add("SmartUnitDupe", "استنسخ هذه الوحدة");
            d.Add("MoreRider", "استنساخ الفارس وتكديس النسخة");
            d.Add("SmartTransformationAmount", "غيّر عدد الوحدات التي تُنشئها مهارة تحويل الراكب");
            d.Add("SmartConnectedTransform", "أضف شرطًا لتحويل حلفائك الذين يملكون هذه المهارة إلى راكبين جماعيًا، ويمكن تغيير اللون");
            d.Add("SmartTransformToRider", "أضف شرطًا لتحويل هذه الوحدة إلى راكب، ويمكن تغيير اللون");
            d.Add("SmartOnHitEffectAll", "تعديل تأثير إصابة الوحدة بالكامل");
            d.Add("SmartOnHitEffectWeapon", "تعديل تأثير إصابة سلاح الوحدة");
            d.Add("SmartOnHitEffectProj", "تعديل تأثير إصابة مقذوف الوحدة");
            d.Add("SmartOnHitEffect", "تأثير إصابة ذكي");
            d.Add("SmartOnHitWeaponEffect", "تأثير سلاح إصابة ذكي");
            d.Add("SmartOnHit", "إصابة ذكية");
            d.Add("OnHitEffectAddon", "إضافة تأثير الإصابة");
            d.Add("SpawnExplosion", "إنشاء انفجار");
            d.Add("SpawnExplosionRandom", "إنشاء انفجارات عشوائية");
            d.Add("SmartHealingItem", "عالج هذه الوحدة بطريقة محددة");
            d.Add("AdaptiveCast", "إلقاء تعويذة تكيفي");
            d.Add("AdaptiveBurst", "اندفاع تكيفي");
            d.Add("AdaptiveThrow", "رمي تكيفي");
            d.Add("SmartAdaptiveProjSpawner", "أطلق مقذوفًا واحدًا نحو العدو، ويمكن تغيير لونه");
            d.Add("MeleeWeaponDissarm", "نزع السلاح بأسلحة القتال القريب");
            d.Add("MeleeWeaponStick", "التصاق أسلحة القتال القريب");
            d.Add("MeleeAddDash", "اندفاع القتال القريب");
            d.Add("ThrowMeleeWeapon", "رمي سلاح قتال قريب");
            d.Add("WeaponSwap", "تبديل السلاح");
            d.Add("ScaleWeapon", "تحجيم السلاح");
            d.Add("MoveToWeapon", "التحرك نحو السلاح");
            d.Add("WeaponForceAnimation", "تحريك قسري للسلاح");
            d.Add("WeaponDoubledRange", "مضاعفة مدى السلاح");
            d.Add("WeaponHalvedRange", "تقليل مدى السلاح إلى النصف");
            d.Add("SmartWeaponScaling", "تحجيم ذكي للسلاح");
            d.Add("SmartWeaponScalingRight", "تحجيم سلاح اليد اليمنى");
            d.Add("SmartWeaponScalingLeft", "تحجيم سلاح اليد اليسرى");
            d.Add("SmartWeaponScalingDynamic", "تحجيم ديناميكي ذكي للسلاح");
            d.Add("SmartWeaponScalingStatic", "تحجيم ثابت ذكي للسلاح");
            d.Add("SmartWeaponHoldingChange", "تغيير ذكي لطريقة إمساك السلاح");
            d.Add("SmartWeaponRigidbodyChange", "تغيير ذكي للجسم الصلب للسلاح");
            d.Add("RemoveWeaponParticles", "إزالة جسيمات السلاح");
            d.Add("CollisionWeapon", "سلاح التصادم");
            d.Add("LetGoOfWeapon", "إسقاط السلاح");
            d.Add("SmartProjSet", "إعدادات المقذوفات الذكية");
            d.Add("HomingProjCustomized", "مقذوفات تتبّع مخصصة");
            d.Add("ApplyProjChanges", "تطبيق تغييرات المقذوف");
            d.Add("ChangeProjectileHoming", "تغيير تتبّع المقذوف");
            d.Add("DoublesProjectile", "مضاعفة المقذوفات");
            d.Add("HalvesProjectile", "تقليل المقذوفات إلى النصف");
            d.Add("SmartRangedSet", "إعدادات المدى الذكية");
            d.Add("KeepRangedDistance", "الحفاظ على مسافة الاشتباك");
            d.Add("MultiplyRangedDelay", "زيادة تأخير المدى");
            d.Add("HalvesRangedDelay", "تقليل تأخير المدى إلى النصف");
            d.Add("SmartMagSet", "إعدادات المخزن الذكية");
            d.Add("ApplyMagChanges", "تطبيق تغييرات المخزن");
            d.Add("SmartSFXManager", "تعديل المؤثرات الصوتية");
            d.Add("SmartUnitVocalManager", "تعديل أصوات الوحدة");
            d.Add("SmartUnitWeaponSoundManager", "تعديل أصوات الأسلحة");
            d.Add("SmartSoundsManagerBehaviour", "تعديل المؤثرات الصوتية");
            d.Add("AssignSoundEffect", "تعيين المؤثرات الصوتية");
            d.Add("AssignVocalSounds", "تعيين الأصوات");
            d.Add("CollisionSound", "مؤثر صوت التصادم");
            d.Add("SummonRider", "استدعاء راكب");
            d.Add("SmartCustomRider", "تعديل موضع الراكب");
            d.Add("SmartMount", "الركوبة الذكية");
            d.Add("EnterMount", "امتطاء الركوبة");
            d.Add("GetAndDeleteRider", "الحصول على الراكب وإزالته");
            d.Add("SetIsRider", "تعيينه راكبًا");
            d.Add("BindSiegeHealth", "تعيين صحة سلاح الحصار");
            // killRiderIfVehicleDies and killVehicleIfRiderDies start with a lower-case k. Copied
            // exactly, they differ from a capitalized form.
            d.Add("killRiderIfVehicleDies", "قتل الراكب عند موت المركبة");
            d.Add("killVehicleIfRiderDies", "تدمير المركبة عند موت الراكب");
            d.Add("RiderHolder", "حاوية الراكب");
            d.Add("FinalInitializeRiderAndVar", "التهيئة النهائية للراكب والمتغيرات");
            d.Add("TransformAddDelay", "تأخير التحول");
            d.Add("TransformToRiderWhenDies", "التحول إلى راكب عند الموت");
            d.Add("DoublesUnitSpawning", "مضاعفة توليد الوحدات");
            d.Add("BodyPartScale", "تحجيم أجزاء الجسم");
            d.Add("NulifyRightHand", "إزالة اليد اليمنى");
            d.Add("NulifyLeftHand", "إزالة اليد اليسرى");
            d.Add("NulifyHead", "إزالة الرأس");
            d.Add("GoToBodyPart", "تدوير أجزاء الجسم");
            d.Add("SmartRigScaleSizing", "تعديل حجم الجسم الصلب بذكاء");
            d.Add("RigScale", "تحجيم الجسم الصلب");
            d.Add("ApplyRigidbodyChanges", "تطبيق تغييرات الجسم الصلب");
            d.Add("MirrorRigs", "عكس الجسم الصلب");
            d.Add("SmartKeepDistance", "تعديل المسافة التي تحافظ عليها الوحدة عن الأعداء");
            d.Add("ConfusedMovement", "حركة فوضوية");
            d.Add("SwapMovementComponent", "تبديل مكوّن الحركة");
            d.Add("AddNewMovementComponent", "إضافة مكوّن حركة جديد");
            d.Add("RemoveKnownMovementComponents", "إزالة مكوّنات الحركة المعروفة");
            d.Add("SetPropRotatingPerpetual", "اجعل زي الوحدة القابل للسحب يدور باستمرار");
            d.Add("SetPropRotationStatic", "تدوير زي الوحدة القابل للسحب");
            d.Add("DynamicPropSetup", "إعدادات العناصر الديناميكية");
            d.Add("DynamicPropWeapon", "سلاح العنصر الديناميكي");
            d.Add("InitializePropItem", "تهيئة عنصر الغرض");
            d.Add("ForceField", "مجال القوة");
            d.Add("Particle System Force Field", "مجال قوة نظام الجسيمات");
            d.Add("ForcePoint", "نقطة القوة");
            d.Add("FusionMechanic", "آلية الدمج");
            d.Add("SpinToWinBehaviour", "سلوك الدوران الحاسم");
            d.Add("RemoveAfterSeconds", "الإزالة بعد ثوانٍ");
            d.Add("RemoveTurnado", "إزالة الإعصار");
            d.Add("ExpirationBehaviour", "سلوك انتهاء الصلاحية");
            d.Add("CameraAbilityPossess", "التحكم بمهارة الكاميرا");
            d.Add("BlinkDagger", "خنجر الوميض");
            d.Add("SpookySword", "سيف الشبح");
            d.Add("CreateNewSword", "إنشاء سيف جديد");
            d.Add("SpawnFreezeBody", "إنشاء جسد متجمّد");
            d.Add("UnfreezeBody", "إذابة تجمّد الجسد");
            d.Add("TransferHPEnable", "تفعيل نقل نقاط الصحة");
            d.Add("InvincibleForSeconds", "مناعة لمدة ثوانٍ");
            d.Add("DestroyRootd", "تدمير الجذر");
            d.Add("DestroyIfUnitNull", "التدمير عند خلو الوحدة");
            d.Add("Remove GameObjectsWithParameter", "إزالة كائن اللعبة ذي المعلمات");
            d.Add("AddTeamHolder", "إضافة حاوية الفريق");
            d.Add("SetHiddenParent", "تعيين الأب المخفي");
            d.Add("AddVanillaCompatibility", "إضافة توافق مع النسخة الأصلية");
            d.Add("SpecialAbility", "قدرة خاصة");
            d.Add("SpellTarget", "هدف التعويذة");
            d.Add("SpellAnimation", "رسوم التعويذة المتحركة");
            d.Add("ShootPosition", "موضع الإطلاق");
            d.Add("AltShootPos", "موضع الإطلاق البديل");
            d.Add("AttackEffect", "تأثير الهجوم");
            d.Add("AlwaysAttack", "الهجوم دائمًا");
            d.Add("AlwaysHitTeamMates", "إصابة الحلفاء دائمًا");
            d.Add("IgnoreTeamMates", "تجاهل الحلفاء");
            d.Add("SwitchTeam", "تبديل الفريق");
            d.Add("OnlyOtherTeam", "للأعداء فقط");
            d.Add("WalkBackwardsWhenStuck", "التراجع عند التعليق");
            d.Add("WaitingDistance", "مسافة الانتظار");
            d.Add("KeepPreferredDistance", "الحفاظ على المسافة المفضلة");
            d.Add("FleeDistance", "مسافة الهروب");
            d.Add("SwapToLeft", "التبديل إلى اليد اليسرى");
            d.Add("BetweenMelee", "فاصل الاشتباك القريب");
            d.Add("ToReachFullSpin", "الوصول إلى سرعة الدوران القصوى");
            d.Add("SwitchIfRanged", "التبديل عند القتال عن بُعد");
            d.Add("ExcludeFromWinCondition", "استثناء شرط الفوز");
            d.Add("DoublesMeleeKnockback", "مضاعفة دفع الاشتباك القريب");
            d.Add("HalvesMeleeKnockback", "تقليل دفع الاشتباك القريب إلى النصف");
            d.Add("DoublesMeleeScreenshake", "مضاعفة اهتزاز الشاشة عند الاشتباك القريب");
            d.Add("HalvesMeleeScreenshake", "تقليل اهتزاز الشاشة عند الاشتباك القريب إلى النصف");
            d.Add("NeverStopRunning", "لا تتوقف أبدًا");
            d.Add("UnitDontWalkFor", "منع الوحدة من المشي");
            d.Add("MakeUnitBasePropable", "السماح بتحرير أجزاء الوحدة الأساسية");
            d.Add("By Jorvan Telk", "المؤلف: Jorvan Telk");
            // The words true and false stay in Latin script inside the Arabic value, since they
            // are literal values the user types. Only the surrounding instruction is translated.
            d.Add("Set to true to modify the right weapon; false for the left weapon.", "اضبط على true لتعديل سلاح اليد اليمنى؛ وfalse لليد اليسرى.");
            d.Add("Adding UC Items that are technically functional for extra customization!", "أضف عناصر UC ذات وظائف تقنية لمزيد من خيارات التخصيص!");
            d.Add("PropItem", "عنصر غرض");
            d.Add("WeaponItem", "عنصر سلاح");
            d.Add("CharacterItem", "أغراض الشخصية");
            d.Add("ConditionalEvent", "حدث الشرط");
            d.Add("DamageType", "نوع الضرر");
            d.Add("EffectType", "نوع التأثير");
            d.Add("ConditionType", "نوع الشرط");
            d.Add("HealType", "نوع العلاج");
            d.Add("SoundType", "نوع المؤثر الصوتي");
            d.Add("HealthBindType", "نوع ربط الصحة");
            d.Add("HoldingChangeType", "نوع تغيير القبضة");
            d.Add("MaterialChangeType", "نوع تغيير الخامة");
            d.Add("RangeType", "نوع النطاق");
            d.Add("ValueType", "نوع القيمة");
            d.Add("TagType", "نوع الوسم");
            d.Add("UnitType", "نوع الوحدة");
            d.Add("HandType", "نوع اليد");
            d.Add("ComponentType", "نوع المكوّن");
            d.Add("MovementType", "نوع الحركة");
            d.Add("MeleeAddBlinks", "هجوم سلاح الاشتباك من الخلف");
            d.Add("AlwaysTansferHP", "تظل الصحة كما هي قبل التحول وبعده");
            d.Add("DisableUnitOutlineBehaviour", "إلغاء المخطط الأبيض للوحدة");
            d.Add("UnitTargetSelfBehaviour", "تغيير أهداف هجمات الأسلحة بعيدة المدى والمهارات إلى الذات");
            d.Add("UnitDisableFriendlyFireBehaviour", "هذه الوحدة لا تسبب ضررًا للحلفاء");
            d.Add("ForcedSkinChanges", "تغيير لون جسم الفئة دون تغيير لون الملحقات");
            d.Add("SmartUnitRigidbodyLimiterSet", "تقييد حركة الوحدة تحت تأثير الجاذبية والاحتكاك");
            d.Add("SmartUnitRigidbodySet", "تعديل خصائص الوحدة");
            d.Add("SmartMovingPropBehaviour", "تدوير الملابس تلقائيًا");
            d.Add("SmartUnitBalanceModifierBehaviour", "تعديل توازن الوحدة");
            d.Add("SmartConditionalEventManagerSet", "تعديل شروط مهارات الوحدة");
            d.Add("SmartMeleeAddBlink", "اندفاع هجوم الاشتباك");
            d.Add("SmartProjectileScalingBehaviour", "تعديل حجم المقذوف");
            d.Add("SmartRangeDistanceBehaviour", "تعديل مدى الهجوم عن بُعد");
            d.Add("SmartSummonRiderBehaviour", "استدعاء راكب");
            d.Add("SmartUnitDupeBehaviour", "استنسخ هذه الوحدة");
            d.Add("SmartMoreRider", "انسخ راكب الوحدة الحالية واجعله يركب فوق الراكب الأصلي");
            d.Add("SmartTransformationAmountBehaviour", "تغيير عدد التحويلات الخاصة بالفارس");
            d.Add("SmartConnectedTransformBehaviour", "شرط التحول الجماعي");
            d.Add("SmartTransformToRiderBehaviour", "شرط تحول الفارس");
            d.Add("SmartHealingItemBehaviour", "عالج هذه الوحدة بطريقة محددة");
            d.Add("SpookySwords", "سيف الشبح");
            d.Add("conditionalType", "حدث الشرط");
            d.Add("effectType", "نوع التأثير");
            // Ability-particle and projectile labels come in up to three spellings: Proj(ectile)
            // with the parentheses, plain Proj, and full Projectile. Each spelling is its own key,
            // so the four Colorable labels need twelve entries to cover every form.
            d.Add("Hide Ability Particles", "إخفاء مؤثرات القدرة");
            d.Add("Melee Add Disarm", "نزع سلاح الخصم بهجوم اشتباك");
            // The homing labels likewise come in several spellings, all with closely matching
            // values. Set Weapon Pro(jectile) Homing has the parentheses after Pro rather than
            // after Proj, and it is kept as written.
            d.Add("Set Weapon Pro(jectile) Homing", "مقذوفات الأسلحة بعيدة المدى تتعقب الأهداف");
            d.Add("Set Ability Proj Homing", "تتبّع مقذوفات القدرة");
            d.Add("Set Weapon Proj Homing", "مقذوفات الأسلحة بعيدة المدى تتعقب الأهداف");
            d.Add("Set Weapon Projectile Homing", "تتبّع المقذوفات بعيدة المدى");
            d.Add("Colorable Weapon Proj(ectile) Model", "تعديل لون نموذج مقذوف السلاح");
            d.Add("Colorable Weapon Proj Model", "تعديل لون نموذج مقذوف السلاح");
            d.Add("Colorable Weapon Projectile Model", "تعديل لون نموذج مقذوف السلاح");
            d.Add("Colorable Weapon Proj(ectile) Particle", "تعديل لون مسار مقذوف السلاح ومؤثراته");
            d.Add("Colorable Weapon Proj Particle", "تعديل لون مسار مقذوف السلاح ومؤثراته");
            d.Add("Colorable Weapon Projectile Particle", "تعديل لون مؤثرات مقذوف السلاح");
            d.Add("Colorable Ability Proj(ectile) Model", "تعديل لون نموذج مقذوف المهارة");
            d.Add("Colorable Ability Proj Model", "تعديل لون نموذج مقذوف المهارة");
            d.Add("Colorable Ability Projectile Model", "تعديل لون نموذج مقذوف القدرة");
            d.Add("Colorable Ability Proj(ectile) Particle", "تعديل لون مسار مقذوف المهارة ومؤثراته");
            d.Add("Colorable Ability Proj Particle", "تعديل لون مسار مقذوف المهارة ومؤثراته");
            d.Add("Colorable Ability Projectile Particle", "تعديل لون مؤثرات مقذوف القدرة");
            d.Add("Melee Trail Left", "إضافة تأثير مسار إلى سلاح الاشتباك في اليد اليسرى");
            d.Add("Melee Trail Right", "إضافة تأثير مسار إلى سلاح الاشتباك في اليد اليمنى");
            // These plain body-part labels, from Waist down to Hands, are used as standalone
            // names. Hands maps to both hands, matching the Hands-suffixed placeholder keys, whose
            // values also say both hands.
            d.Add("Waist", "الخصر");
            d.Add("Hip", "الورك");
            d.Add("Leg Left", "الساق اليسرى");
            d.Add("Leg Right", "الساق اليمنى");
            d.Add("Foot Left", "القدم اليسرى");
            d.Add("Foot Right", "القدم اليمنى");
            d.Add("Left Hand", "اليد اليسرى");
            d.Add("Right Hand", "اليد اليمنى");
            d.Add("Left Arm", "الذراع اليسرى");
            d.Add("Right Arm", "الذراع اليمنى");
            d.Add("Hands", "كلتا اليدين");
            // The weapon placeholder keys add Sphere, Pyramid and Cylinder to the Box variants
            // already listed above. Each names a hand side, and each value names the weapon of
            // that hand.
            d.Add("WeaponPlaceholderSphereLeft", "إضافة كرة قابلة لتعديل النموذج إلى سلاح اليد اليسرى");
            d.Add("WeaponPlaceholderSphereRight", "إضافة كرة قابلة لتعديل النموذج إلى سلاح اليد اليمنى");
            d.Add("WeaponPlaceholderPyramidLeft", "إضافة مخروط قابل لتعديل النموذج إلى سلاح اليد اليسرى");
            d.Add("WeaponPlaceholderPyramidRight", "إضافة مخروط قابل لتعديل النموذج إلى سلاح اليد اليمنى");
            d.Add("WeaponPlaceholderCylinderLeft", "إضافة أسطوانة قابلة لتعديل النموذج إلى سلاح اليد اليسرى");
            d.Add("WeaponPlaceholderCylinderRight", "إضافة أسطوانة قابلة لتعديل النموذج إلى سلاح اليد اليمنى");
            // The AddPlaceholder keys combine a shape, a body part and an optional side, and each
            // combination is a separate literal. Adding a body part means writing one entry per
            // shape, because nothing here builds keys from parts.
            d.Add("AddPlaceholderBoxTorso", "إضافة مكعب قابل لتعديل النموذج إلى الجذع");
            d.Add("AddPlaceholderBoxWaist", "إضافة مكعب قابل لتعديل النموذج إلى الخصر");
            d.Add("AddPlaceholderBoxHip", "إضافة مكعب قابل لتعديل النموذج إلى الورك");
            d.Add("AddPlaceholderBoxLegLeft", "إضافة مكعب قابل لتعديل النموذج إلى الساق اليسرى");
            d.Add("AddPlaceholderBoxLegRight", "إضافة مكعب قابل لتعديل النموذج إلى الساق اليمنى");
            d.Add("AddPlaceholderBoxFootLeft", "إضافة مكعب قابل لتعديل النموذج إلى القدم اليسرى");
            d.Add("AddPlaceholderBoxFootRight", "إضافة مكعب قابل لتعديل النموذج إلى القدم اليمنى");
            d.Add("AddPlaceholderBoxHandLeft", "إضافة مكعب قابل لتعديل النموذج إلى اليد اليسرى");
            d.Add("AddPlaceholderBoxHandRight", "إضافة مكعب قابل لتعديل النموذج إلى اليد اليمنى");
            d.Add("AddPlaceholderBoxArmLeft", "إضافة مكعب قابل لتعديل النموذج إلى الذراع اليسرى");
            d.Add("AddPlaceholderBoxArmRight", "إضافة مكعب قابل لتعديل النموذج إلى الذراع اليمنى");
            d.Add("AddPlaceholderBoxLegs", "إضافة مكعب قابل لتعديل النموذج إلى كلتا الساقين");
            d.Add("AddPlaceholderBoxFeet", "إضافة مكعب قابل لتعديل النموذج إلى كلتا القدمين");
            d.Add("AddPlaceholderBoxHands", "إضافة مكعب قابل لتعديل النموذج إلى كلتا اليدين");
            d.Add("AddPlaceholderBoxArms", "إضافة مكعب قابل لتعديل النموذج إلى كلتا الذراعين");
            d.Add("AddPlaceholderBoxLeg", "إضافة مكعب قابل لتعديل النموذج إلى الساق");
            d.Add("AddPlaceholderBoxFoot", "إضافة مكعب قابل لتعديل النموذج إلى القدم");
            d.Add("AddPlaceholderBoxHand", "إضافة مكعب قابل لتعديل النموذج إلى اليد");
            d.Add("AddPlaceholderBoxArm", "إضافة مكعب قابل لتعديل النموذج إلى الذراع");
            d.Add("AddPlaceholderSphereTorso", "إضافة كرة قابلة لتعديل النموذج إلى الجذع");
            d.Add("AddPlaceholderSphereHip", "إضافة كرة قابلة لتعديل النموذج إلى الورك");
            d.Add("AddPlaceholderSphereLegLeft", "إضافة كرة قابلة لتعديل النموذج إلى الساق اليسرى");
            d.Add("AddPlaceholderSphereLegRight", "إضافة كرة قابلة لتعديل النموذج إلى الساق اليمنى");
            d.Add("AddPlaceholderSphereFootLeft", "إضافة كرة قابلة لتعديل النموذج إلى القدم اليسرى");
            d.Add("AddPlaceholderSphereFootRight", "إضافة كرة قابلة لتعديل النموذج إلى القدم اليمنى");
            d.Add("AddPlaceholderSphereHandLeft", "إضافة كرة قابلة لتعديل النموذج إلى اليد اليسرى");
            d.Add("AddPlaceholderSphereHandRight", "إضافة كرة قابلة لتعديل النموذج إلى اليد اليمنى");
            d.Add("AddPlaceholderSphereArmLeft", "إضافة كرة قابلة لتعديل النموذج إلى الذراع اليسرى");
            d.Add("AddPlaceholderSphereArmRight", "إضافة كرة قابلة لتعديل النموذج إلى الذراع اليمنى");
            d.Add("AddPlaceholderSphereLegs", "إضافة كرة قابلة لتعديل النموذج إلى كلتا الساقين");
            d.Add("AddPlaceholderSphereArms", "إضافة كرة قابلة لتعديل النموذج إلى كلتا الذراعين");
            d.Add("AddPlaceholderSphereLeg", "إضافة كرة قابلة لتعديل النموذج إلى الساق");
            d.Add("AddPlaceholderSphereFoot", "إضافة كرة قابلة لتعديل النموذج إلى القدم");
            d.Add("AddPlaceholderSphereHand", "إضافة كرة قابلة لتعديل النموذج إلى اليد");
            d.Add("AddPlaceholderSphereArm", "إضافة كرة قابلة لتعديل النموذج إلى الذراع");
            d.Add("AddPlaceholderPyramidTorso", "إضافة مخروط قابل لتعديل النموذج إلى الجذع");
            d.Add("AddPlaceholderPyramidWaist", "إضافة مخروط قابل لتعديل النموذج إلى الخصر");
            d.Add("AddPlaceholderPyramidHip", "إضافة مخروط قابل لتعديل النموذج إلى الورك");
            d.Add("AddPlaceholderPyramidLegLeft", "إضافة مخروط قابل لتعديل النموذج إلى الساق اليسرى");
            d.Add("AddPlaceholderPyramidLegRight", "إضافة مخروط قابل لتعديل النموذج إلى الساق اليمنى");
            d.Add("AddPlaceholderPyramidFootLeft", "إضافة مخروط قابل لتعديل النموذج إلى القدم اليسرى");
            d.Add("AddPlaceholderPyramidFootRight", "إضافة مخروط قابل لتعديل النموذج إلى القدم اليمنى");
            d.Add("AddPlaceholderPyramidHandLeft", "إضافة مخروط قابل لتعديل النموذج إلى اليد اليسرى");
            d.Add("AddPlaceholderPyramidHandRight", "إضافة مخروط قابل لتعديل النموذج إلى اليد اليمنى");
            // From this key through the cylinder entries, the values use the word السحب where the
            // earlier placeholder values use النموذج. The shape word and the part word still
            // follow the mapping above.
            d.Add("AddPlaceholderPyramidArmLeft", "إضافة مخروط قابل لتعديل السحب إلى الذراع اليسرى");
            d.Add("AddPlaceholderPyramidArmRight", "إضافة مخروط قابل لتعديل السحب إلى الذراع اليمنى");
            d.Add("AddPlaceholderPyramidHands", "إضافة مخروط قابل لتعديل السحب إلى اليدين");
            d.Add("AddPlaceholderPyramidArms", "إضافة مخروط قابل لتعديل السحب إلى الذراعين");
            d.Add("AddPlaceholderPyramidLeg", "إضافة مخروط قابل لتعديل السحب إلى الساقين");
            d.Add("AddPlaceholderPyramidFoot", "إضافة مخروط قابل لتعديل السحب إلى القدمين");
            d.Add("AddPlaceholderPyramidHand", "إضافة مخروط قابل لتعديل السحب إلى اليدين");
            d.Add("AddPlaceholderPyramidArm", "إضافة مخروط قابل لتعديل السحب إلى الذراعين");
            d.Add("AddPlaceholderCylinderHead", "إضافة أسطوانة قابلة لتعديل السحب إلى الرأس");
            d.Add("AddPlaceholderCylinderNeck", "إضافة أسطوانة قابلة لتعديل السحب إلى الرقبة");
            d.Add("AddPlaceholderCylinderTorso", "إضافة أسطوانة قابلة لتعديل السحب إلى الجذع");
            d.Add("AddPlaceholderCylinderWaist", "إضافة أسطوانة قابلة لتعديل السحب إلى الخصر");
            d.Add("AddPlaceholderCylinderHip", "إضافة أسطوانة قابلة لتعديل السحب إلى الوركين");
            d.Add("AddPlaceholderCylinderLegLeft", "إضافة أسطوانة قابلة لتعديل السحب إلى الساق اليسرى");
            d.Add("AddPlaceholderCylinderLegRight", "إضافة أسطوانة قابلة لتعديل السحب إلى الساق اليمنى");
            d.Add("AddPlaceholderCylinderFootLeft", "إضافة أسطوانة قابلة لتعديل السحب إلى القدم اليسرى");
            d.Add("AddPlaceholderCylinderFootRight", "إضافة أسطوانة قابلة لتعديل السحب إلى القدم اليمنى");
            d.Add("AddPlaceholderCylinderHandLeft", "إضافة أسطوانة قابلة لتعديل السحب إلى اليد اليسرى");
            d.Add("AddPlaceholderCylinderHandRight", "إضافة أسطوانة قابلة لتعديل السحب إلى اليد اليمنى");
            d.Add("AddPlaceholderCylinderArmLeft", "إضافة أسطوانة قابلة لتعديل السحب إلى الذراع اليسرى");
            d.Add("AddPlaceholderCylinderArmRight", "إضافة أسطوانة قابلة لتعديل السحب إلى الذراع اليمنى");
            d.Add("AddPlaceholderCylinderLegs", "إضافة أسطوانة قابلة لتعديل السحب إلى الساقين");
            d.Add("AddPlaceholderCylinderFeet", "إضافة أسطوانة قابلة لتعديل السحب إلى القدمين");
            d.Add("AddPlaceholderCylinderHands", "إضافة أسطوانة قابلة لتعديل السحب إلى اليدين");
            d.Add("AddPlaceholderCylinderArms", "إضافة أسطوانة قابلة لتعديل السحب إلى الذراعين");
            d.Add("AddPlaceholderCylinderLeg", "إضافة أسطوانة قابلة لتعديل السحب إلى الساقين");
            d.Add("AddPlaceholderCylinderFoot", "إضافة أسطوانة قابلة لتعديل السحب إلى القدمين");
            d.Add("AddPlaceholderCylinderHand", "إضافة أسطوانة قابلة لتعديل السحب إلى اليدين");
            d.Add("AddPlaceholderCylinderArm", "إضافة أسطوانة قابلة لتعديل السحب إلى الذراعين");
            // RigScale and BodyPartScale now extend to the Neck, Waist and plural parts. The
            // BodyPartScale values here word the visual-only note slightly differently from the
            // earlier singular ones.
            d.Add("RigScaleNeck", "تعديل حجم الرقبة");
            d.Add("RigScaleWaist", "تعديل حجم الخصر");
            d.Add("RigScaleLegs", "تعديل حجم الساقين");
            d.Add("RigScaleFeet", "تعديل حجم القدمين");
            d.Add("RigScaleArms", "تعديل حجم الذراعين");
            d.Add("RigScaleHands", "تعديل حجم اليدين");
            d.Add("BodyPartScaleWaist", "تعديل حجم الخصر (المظهر فقط، بلا تصادم)");
            d.Add("BodyPartScaleLegs", "تعديل حجم الساقين (المظهر فقط، بلا تصادم)");
            d.Add("BodyPartScaleFeet", "تعديل حجم القدمين (المظهر فقط، بلا تصادم)");
            d.Add("BodyPartScaleArms", "تعديل حجم الذراعين (المظهر فقط، بلا تصادم)");
            d.Add("BodyPartScaleHands", "تعديل حجم اليدين (المظهر فقط، بلا تصادم)");
            d.Add("SmartWeaponWeightingLeft", "تعديل وزن سلاح اليد اليسرى");
            d.Add("SmartWeaponWeightingRight", "تعديل وزن سلاح اليد اليمنى");
            // Smart Proj(ectile) Set Left and Right are the spaced, parenthesized forms of
            // SmartProjSetLeft and SmartProjSetRight, and they carry the same values. Left and
            // right are not swapped between the two pairs.
            d.Add("Smart Proj(ectile) Set Left", "ضبط بيانات مقذوف سلاح اليد اليسرى بعيد المدى");
            d.Add("Smart Proj(ectile) Set Right", "ضبط بيانات مقذوف سلاح اليد اليمنى بعيد المدى");

            // ---- 死灵和万圣节专属术语 ----
            d.Add("Ghostly Hover", "شبح - تحويم");
            // Halloween names here come in Title Case ability and weapon names and in upper-case
            // costume names. The same word in both cases needs both entries; Soul Amulet and SOUL
            // AMULET are one example.
            d.Add("Imp's Wings", "شيطان صغير - أجنحة");
            d.Add("Gargoyle Wings", "غول - أجنحة (يطير بعد انخفاض الصحة إلى النصف)");
            d.Add("Stone Skin", "غول - جلد حجري");
            d.Add("Soul Amulet", "تميمة الروح");
            d.Add("Soul Vortex Hover", "سارق الأرواح - تحويم");
            d.Add("Deadly Sneeze", "زومبي الجان - عطاس");
            // The Fly`s Wings uses a backtick where the other Fly keys use an apostrophe. The key
            // matches only the backtick form, which is how the text it translates is written.
            d.Add("The Fly`s Wings", "ذبابة - أجنحة (تطير عند الهجوم بسلاح بعيد المدى)");
            // Spookified Zombie and Humanoid_Zombie_Hm map to one Arabic word, so the display name
            // and the body identifier give the same text.
            d.Add("Spookified Zombie", "زومبي");
            d.Add("Humanoid_Zombie_Hm", "زومبي");
            d.Add("Tombstone", "جثة القبر - شاهد قبر");
            d.Add("Dead's Grip", "جثة القبر - يد الموتى");
            d.Add("Specter's Head", "رأس شبح");
            d.Add("Lesser Devilish Trident", "شيطان صغير - رمح ثلاثي الشعب");
            d.Add("Undead Banner", "حامل الراية - راية الموتى الأحياء");
            d.Add("Gargoyle Claws", "غول - مخلب");
            // The left- and right-handed weapon keys put the hand in parentheses with no space
            // before them. The values put the side word in parentheses after a space, so the keys
            // and values are spaced differently.
            d.Add("Death Knight's War Axe(Left Handed)", "فارس الموت - فأس حرب (يسار)");
            d.Add("Death Knight's War Axe(Right Handed)", "فارس الموت - فأس حرب (يمين)");
            d.Add("Death Knight's Shield(Left Handed)", "فارس الموت - درع (يسار)");
            d.Add("Death Knight's Shield(Right Handed)", "فارس الموت - درع (يمين)");
            d.Add("Skeletal Ripper", "سارق الأرواح - ممزق العظام");
            d.Add("Twisted Candy", "زومبي الجان - حلوى ملتوية");
            d.Add("Rodflesia", "ذبابة - زهرة الجثث");
            d.Add("Grenade of Weakness", "قرن الضعف");
            d.Add("Zombie's Arm Bat", "ذراع زومبي");
            d.Add("TOMBSTONE BEARER'S HAIR", "تسريحة جثة القبر");
            d.Add("STANDARD BEARER'S HAT", "قبعة حامل الراية");
            d.Add("DEATH KNIGHT'S HELMET", "خوذة فارس الموت");
            // The two SOUL SNATCHER'S BEARD keys differ only in their 00 and 01 suffix. Both
            // suffixes are kept in the Arabic values so the two beards remain distinguishable.
            d.Add("SOUL SNATCHER'S BEARD 00", "لحية سارق الأرواح 00");
            d.Add("SOUL SNATCHER'S BEARD 01", "لحية سارق الأرواح 01");
            d.Add("SOUL SNATCHER'S HAIR", "تسريحة سارق الأرواح");
            d.Add("GARGOYLE EYES", "عينا الغول");
            d.Add("IMP EYES", "عينا الشيطان الصغير");
            d.Add("SPECTER EYES", "عينا الشبح");
            d.Add("ELF ZOMBIE EYES", "عينا زومبي الجان");
            d.Add("ZOMBIE EYES", "عينا الزومبي");
            d.Add("IMP'S MASK", "قناع الشيطان الصغير");
            d.Add("EYES FOR IMP'S MASK", "عينا قناع الشيطان الصغير");
            d.Add("IMP'S HORNS", "قرنا الشيطان الصغير");
            d.Add("GARGOYLE HORNS", "قرنا الغول");
            d.Add("GARGOYLE MASK", "قناع الغول");
            d.Add("ELF ZOMBIE EARS", "أذنا زومبي الجان");
            d.Add("ELF ZOMBIE HAT", "قبعة زومبي الجان");
            d.Add("SPECTER'S GHOSTLY HAIR", "تسريحة الشبح");
            d.Add("TOMBSTONE BEARER'S SHIRT", "قميص جثة القبر");
            d.Add("TOMBSTONE BEARER'S NECK ROPE", "حبل المشنقة لجثة القبر");
            d.Add("SPECTER'S GHOSTLY DRESS", "فستان الشبح");
            d.Add("STANDARD BEARER'S BODY CLOTH", "لفافة حامل الراية");
            d.Add("DEATH KNIGHT'S CHESTPLATE", "درع صدر فارس الموت");
            d.Add("SOUL SNATCHER'S TORSO", "واقي سارق الأرواح");
            d.Add("ELF ZOMBIE SHIRT", "قميص زومبي الجان");
            d.Add("SOUL AMULET", "تميمة الروح");
            d.Add("THE FLY'S CHESTPLATE", "درع صدر الذبابة");
            d.Add("THE FLY'S SHOULDERPLATE", "واقي كتف الذبابة");
            d.Add("IMP'S TAIL", "ذيل الشيطان الصغير");
            d.Add("IMP'S WAIST", "خصر الشيطان الصغير");
            d.Add("STANDARD BEARER'S BELT AND WAIST", "حزام حامل الراية");
            d.Add("GARGOYLE TAIL", "ذيل الغول");
            d.Add("THE FLY'S WAISTPLATE", "واقي خصر الذبابة");
            d.Add("STANDARD BEARER'S ARM WRAP", "واقي ساعد حامل الراية");
            d.Add("DEATH KNIGHT'S SHOULDERPADS", "واقي كتف فارس الموت");
            d.Add("SPECTER'S GHOSTLY HANDCUFFS", "قيود يد الشبح");
            d.Add("IMP'S BRACELETS", "سوار الشيطان الصغير");
            d.Add("DEATH KNIGHT'S WRIST ARMOR", "واقي معصم فارس الموت");
            d.Add("SOUL SNATCHER'S GHASTLY ARMS", "واقي ذراع سارق الأرواح المرعب");
            d.Add("SOUL SNATCHER'S BRACELETS", "سوار سارق الأرواح");
            d.Add("GARGOYLE GLOVES", "قفازات الغول الحجري");
            d.Add("THE FLY'S CLAWS", "مخلب الذبابة");
            d.Add("TOMBSTONE BEARER'S PANTS", "سروال الجثة المنصوبة");
            d.Add("DEATH KNIGHT'S PANTS", "سروال فارس الموت");
            d.Add("ELF ZOMBIE PANTS", "سروال الزومبي الإلفي");
            d.Add("STANDARD BEARER'S SHOES", "حذاء حامل الراية");
            d.Add("DEATH KNIGHT'S BOOTS", "حذاء فارس الموت");
            d.Add("IMP'S BOOTS", "حذاء الشيطان الصغير");
            d.Add("GARGOYLE BOOTS", "حذاء الغول الحجري");
            d.Add("ELF ZOMBIE BOOTS", "زومبي إلفي");
            d.Add("Tombstone Bearer", "الجثة المنصوبة");
            d.Add("Specter", "شبح");
            d.Add("Elf Zombie", "زومبي إلفي");
            d.Add("Imp", "شيطان صغير");
            d.Add("Standard Bearer", "حامل الراية");
            d.Add("The Fly", "ذبابة");
            d.Add("Gargoyle", "غول حجري");
            d.Add("Death Knight", "فارس الموت");
            d.Add("Soul Snatcher", "سارق الأرواح");
            d.Add("Standard Bearer's True Power", "القوة الحقيقية لحامل الراية");
            d.Add("tooltip sucks amiright", "ما معنى مربع التلميح");
            d.Add("Spookified Mod", "عيد الهالوين");
            d.Add("CURSE OF WEAKNESS", "لعنة الضعف");
            d.Add("HELLFIRE BLAST", "انفجار النار الجهنمية");
            d.Add("RISING DEAD", "قيام الموتى");
            d.Add("SKELETON WARRIOR'S SWORD", "سيف جندي الهيكل العظمي");
            d.Add("SKELETON WARRIOR'S SWORD (FAST)", "سيف جندي الهيكل العظمي (سريع)");
            d.Add("SKELETON WARRIOR'S SWORD (BUG DLC)", "سيف جندي الهيكل العظمي (محتوى إضافي معطوب)");
            d.Add("MASS GRAVE", "مدفن");
            d.Add("SOUL SEEKER", "سالب الأرواح");
            d.Add("VILE ORNAMENT (TEAM COLORED)", "تعويذة شريرة (لون الفريق)");
            d.Add("VILE ORNAMENT (YELLOW)", "تعويذة شريرة (أصفر)");
            d.Add("VILE ORNAMENT (GREEN)", "تعويذة شريرة (أخضر)");
            d.Add("FOUL FLIES", "ذباب الجثث المتعفنة");
            d.Add("PROJECTILE VILEBELLS", "جرس الشر المطلق");
            d.Add("Arachnophobia Filter", "مرشح رهاب العناكب");

            // Ability values here start with the owning unit's name, then a hyphen with a space on
            // each side, then the ability. Hovering, transforming and parrying entries are then
            // grouped by owner when they are read in a list.
            d.Add("Throne Hover", "هاديس - التحويم فوق العرش");
            // Bird Transform- with a trailing hyphen and Bird Transform further down are separate
            // keys that give the same value.
            d.Add("Bird Transform-", "محارب رع - التحول عن بُعد إلى بومة");
            d.Add("Aetherian Spin", "نصل الأثير الدائري - الدوران");
            d.Add("Angelic Wings", "ملاك - أجنحة");
            d.Add("Fairy Hover", "كوكبة الفرس المجنح - تحويم الجنيات");
            d.Add("Pegasus Wings", "كوكبة الفرس المجنح - أجنحة");
            d.Add("Flail Spin", "سيد السلاسل - الدوران");
            d.Add("Teleport Dash", "الرجل ذو اللكمة الواحدة - انتقال آني");
            d.Add("Blender", "ناهب الذئاب - دوران دوّامي");
            d.Add("Mega Hover", "مروحية - تحويم");
            d.Add("Sword-Bow Swap", "قنطور - التبديل بين القوس والسيف");
            d.Add("Float Underwater", "فارس التمساح - الطفو تحت الماء");
            d.Add("Breathe Underwater", "فارس التمساح - التنفس تحت الماء");
            d.Add("Bird Transform", "محارب رع - التحول عن بُعد إلى بومة");
            d.Add("Unkillable", "الرجل ذو اللكمة الواحدة - لا يموت");
            d.Add("Black Outline", "حد أسود");
            d.Add("Blue Outline", "حد أزرق");
            d.Add("Green Outline", "حد أخضر");
            d.Add("Purple Outline", "حد بنفسجي");
            d.Add("Red Outline", "حد أحمر");
            d.Add("Golden Outline", "حد ذهبي");
            d.Add("Cold Dominion", "ملك الرعب - تأثير الجليد");
            d.Add("Don't Die", "لا يمكن قتله (لن ينخفض شريط الصحة)");
            d.Add("Arrow Rain", "أبولو - وابل من السهام");
            d.Add("Spears of War", "آريس - رمح الحرب [يخرج الرمح من الجسد]");
            d.Add("Formation Breaker", "آريس - قفزة إلى الأمام مع إلحاق الضرر");
            d.Add("Declaration of War", "آريس - رمي الرمح");
            d.Add("This is Sparta", "آريس - ركلة");
            // Hands of Judgement and Hands of Judgment further down are two spellings with
            // different values: this one adds a parenthesized note, the other does not. They are
            // independent entries, so editing one leaves the other unchanged.
            d.Add("Hands of Judgement", "هاديس - يد القضاء (كلتا اليدين متصلتان بحياته)");
            d.Add("Raise Hell", "هاديس - ظهور من الجحيم [سيوف طائرة وكلب ذو ثلاثة رؤوس]");
            d.Add("Sovereignity", "ملك العاصفة - ضربة قاطعة مطلقة");
            d.Add("Sword Mania", "الإمبراطور - أمام [هجوم نصلي كاسح] / خلف [مجال النصال]");
            d.Add("Raise Skeletions(Mummy)", "مومياء الفرعون - استدعاء الهياكل العظمية");
            d.Add("Hieroglyph:Pyramid", "ملكة النيل - الهيروغليفية: الهرم");
            d.Add("Sun Beam", "محارب رع - شعاع الشمس");
            d.Add("Sun's Smite", "محارب رع - موجة صدمة غروب الشمس");
            d.Add("Raise Skeletons(once)", "مومياء الفرعون - استدعاء الهياكل العظمية (مرة واحدة)");
            d.Add("Raise Skeletons(Shaman)", "شامان الموتى الأحياء - استدعاء الهياكل العظمية");
            d.Add("Fairy Summon", "كوكبة الفرس المجنح - استدعاء الجنيات");
            d.Add("Fairy Horn", "كوكبة الفرس المجنح - القرن واستدعاء الجنيات [أمام] مناسب للخيل / [خلف] مناسب للبشر");
            d.Add("Chicken Poop", "رجل الدجاج - سحب الدجاجة");
            d.Add("Ignis(word) Rain", "سياف اللهب الشيطاني - وابل السيوف");
            d.Add("Igniswords", "سياف اللهب الشيطاني - صد السيوف والقذائف بسيف اللهب الشيطاني");
            d.Add("Hell Flame Tornado", "سياف اللهب الشيطاني - إعصار اللهب الشيطاني");
            d.Add("Salute The Sun", "فارس المعبد - هبوط الشمس المقدسة");
            d.Add("Cool Kick", "ركلة رائعة");
            // Dragon Slayser(Left) and (Right) keep the identifier's spelling, and the plain
            // Dragon Slayser further down is a third key. The side appears as a parenthesized hand
            // word at the end of the value.
            d.Add("Dragon Slayser(Left)", "بيلي - موجة ضوئية قاتلة للتنانين (اليد اليسرى)");
            d.Add("Dragon Slayser(Right)", "بيلي - موجة ضوئية قاتلة للتنانين (اليد اليمنى)");
            d.Add("Void Geysers", "كتولو - نافورة العدم");
            d.Add("Acid Rain", "مطر حمضي");
            // Conseutive appears in two keys and Consecutive in a third. Each spelling is kept
            // because a key matches only its exact letters, and the two Serious Series forms map
            // to the same value.
            d.Add("Normal Series:Conseutive Normal Punches", "الرجل ذو اللكمة الواحدة - السلسلة العادية: لكمات عادية متتالية");
            d.Add("Serious Series:Serious Punch", "الرجل ذو اللكمة الواحدة - السلسلة الجادة: لكمة جادة وموجة قبضتها");
            d.Add("Call of The Gods", "سيرافيم - سيف عظيم");
            d.Add("Piercing Roots", "عملاق النحيب - التفاف الأغصان الشائكة");
            d.Add("Rock Spell", "سيد العصا - ضربة الصخور الطائرة");
            d.Add("Spore Burst", "طبيب السحر - انفجار الأبواغ السامة");
            d.Add("Frostbite", "ملك الرعب - قضمة الصقيع [إطلاق صف من الأشواك الجليدية إلى الأمام]");
            d.Add("Swords of The Exiled", "ملك الرعب - سيوف جليدية طائرة");
            d.Add("Valkyrean Thrust", "أودين - رمح عملاق يهبط من السماء");
            d.Add("Backflip kick", "ناهب الذئاب - ركلة خلفية بهلوانية");
            d.Add("Rune:Laser", "ساحر الرون - إطلاق أشعة الليزر");
            d.Add("Rune:Sword", "ساحر الرون - إطلاق السيوف الطائرة");
            d.Add("Rune:Werewolf", "ساحر الرون - التحول إلى ذئب بشري");
            d.Add("Mjolnir", "ثور - مطرقة الرعد");
            d.Add("Thunder Slam", "إله الرعد - ضربة قفزية ساحقة");
            d.Add("Flag Raise", "رفع الراية[إبطاء الأعداء وزيادة وقت التهدئة]");
            d.Add("Armor of War", "آريس - الدرع");
            d.Add("Raise Wall", "المهندس - بناء الجدران");
            d.Add("Hieroglyph:Eye of Ra", "ملكة النيل - الهيروغليفية: عين الحاجز");
            d.Add("Sun Parry", "محارب رع - صدّ هجمات الاشتباك");
            d.Add("Weak Parry", "برج الحصار - صدّ هجمات الاشتباك للصليبي");
            d.Add("Projectile Freeze", "سيد الرعب - تجميد المقذوفات");
            d.Add("Crystal Golems", "أودين - الغولم البلوري");
            d.Add("Domain of Storms", "ثور - صدّ المقذوفات");
            d.Add("Never Fall", "لا يسقط");
            d.Add("Phoenix", "محارب رع - البعث من النيرفانا[استبدال السلاح، ثم الموت بعد فترة]");
            d.Add("Incinerate", "سياف اللهب الشيطاني - انفجار الموت");
            d.Add("Resurrection", "يعود للحياة بنصف الصحة بعد الموت، مع تعزيز خصائصه");
            d.Add("Undying Dread", "سيد الرعب - رعب لا يفنى[يعود للحياة بنصف الصحة، ويستخدم «الصقيع الزاحف» باستمرار، ثم يموت بعد فترة]");
            d.Add("Afterimage Creation", "الإمبراطور - صورة الظل");
            d.Add("Teleport Dodge", "الإمبراطور - مراوغة بالانتقال الآني للمقذوفات");
            d.Add("Thief Dodge", "اللص - مراوغة الاشتباك");
            d.Add("Serious Series:Serious Side Hops", "الرجل ذو القبضة الواحدة - سلسلة الجدية: قفزة ذهابًا وإيابًا جادة، مراوغة المقذوفات");
            d.Add("Ancient_Tank", "دبابة قديمة");
            d.Add("Humanoid_Achilles", "أخيل");
            d.Add("Humanoid_Muscular", "أودين/أبولو/آريس");
            d.Add("Throne of Death", "عرش هاديس");
            d.Add("Trojan Chicken", "حصان طروادة الخشبي");
            d.Add("Humanoid_Emperor", "الإمبراطور");
            d.Add("Bronze_Chariot", "عربة برونزية");
            d.Add("Camel", "جمل");
            d.Add("Cobra", "كوبرا");
            d.Add("Crocodile", "تمساح");
            d.Add("Crocodile Death Roll", "تمساح - التدحرج القاتل");
            // Deathstalker and Deathstalker Dies have the same value, while Deathstalker_Undying
            // further down has a shorter one. All three are distinct keys.
            d.Add("Deathstalker", "عقرب - يموت بعد فترة");
            d.Add("Deathstalker Dies", "عقرب - يموت بعد فترة");
            d.Add("Emperor Scorpion", "إلهة العقارب");
            d.Add("Humanoid_Dark", "ناشر الضباب الأسود");
            d.Add("Humanoid_Gold", "محارب رع");
            d.Add("Humanoid_Mummy", "فرعون خالد");
            d.Add("Sarcophagus", "تابوت الفرعون");
            d.Add("Stiffy Dark", "هيكل عظمي استدعاه الفرعون");
            d.Add("Stiffy Darker", "هيكل عظمي ينشر الضباب الأسود");
            d.Add("Targetable Wall", "جدار مصري؟");
            d.Add("Throne", "عرش ملكة النيل");
            d.Add("Horse Pegasus", "حصان مجنح");
            d.Add("Humanoid_Angel", "ملاك");
            d.Add("Humanoid_Squire", "تابع (لن يهاجم إن لم يكن لديه سلاح)");
            d.Add("Cthulhu", "كثوله");
            d.Add("Humanoid_Animated", "سائق المركبات");
            // Humanoid_Four Arm and Humanoid_Four Armed, and likewise the hyphenated and spaced
            // Multi-Armed keys, map to one value per pair. Every naming variant therefore gets the
            // same unit name.
            d.Add("Humanoid_Four Arm", "ذو الأذرع الأربعة");
            d.Add("Humanoid_Multi-Armed", "ذو الأذرع الستة");
            // Humanoid_Slongimcpongi and Humanoid_SlongiMcPongi further down differ only in case
            // and share a value. They remain separate entries only under case-sensitive
            // comparison.
            d.Add("Humanoid_Slongimcpongi", "بيلي");
            d.Add("Humanoid_Untouchable", "الرجل ذو القبضة الواحدة (مناعة ضد ضرر الاشتباك والمقذوفات)");
            d.Add("Humanoid_Weenis", "سلسلة الكرات بين الساقين");
            d.Add("Seraphim", "سيرافيم");
            d.Add("Stiffy Colossal", "عملاق النحيب");
            d.Add("Monkey", "قرد");
            d.Add("Stiffy Shaman", "هيكل عظمي لشامان الموتى الأحياء");
            d.Add("Golem", "غولم بلوري");
            d.Add("Humanoid_Buff", "ثور");
            d.Add("Humanoid_Dread", "سيد الرعب");
            d.Add("Humanoid_Minions", "ناهب الذئاب البرية");
            d.Add("Humanoid_Thor", "ثور إله الرعد");
            d.Add("Werewolf", "مستذئب");
            d.Add("Helicopter", "مروحية");
            d.Add("Targetable Monkey", "قرد قابل للهجوم؟");
            d.Add("Mine Cart", "عربة منجم");
            d.Add("Graka-Leap", "ثور التقني - قفزة هائلة");
            d.Add("Thunderclap Dash", "ملك العاصفة - اندفاع صاعق");
            d.Add("Land Swimming", "تريتون - جولة برية");
            d.Add("Infernal Wings", "ملاك اللهب الشيطاني - جناحا الشيطان");
            d.Add("Metal Wings-Eel-Triggered", "بشاكوش الجناحين الحديديين - جناحان من حديد[يُفعّل بخطاف الأنقليس]");
            d.Add("Metal Wing", "بشاكوش الجناحين الحديديين - جناحان من حديد");
            d.Add("Quick Turn", "ملك العاصفة، ثور - استدارة سريعة");
            d.Add("Untrippable", "يصعب إسقاطه");
            d.Add("Divine Forge", "هيفايستوس - صياغة القوة الإلهية");
            d.Add("Drone Hover", "طائرة مسيّرة - تحليق");
            d.Add("Bird to Human", "محارب رع - التجسد بشريًا");
            d.Add("Hieroglyph", "ملكة النيل - هرم هيروغليفي وحاجز");
            d.Add("Blessed Barrier", "الأسقف - الحاجز المقدس");
            d.Add("Thievery", "اللص - السرقة");
            d.Add("Garlic Weakness", "صائد مصاصي الدماء - إضعاف بالثوم");
            d.Add("Chicken Man Poop", "ملك الدجاج العملاق - رجل الدجاج");
            d.Add("Enflaming Geyser", "عملاق النار - نافورة اللهب");
            d.Add("Petrifying Sight", "ميدوسا - نظرة التحجير");
            d.Add("Great Thunderdome", "ثور التقني - مجال العواصف الرعدية");
            // Ball Lighting and Ball Lightning further down are two spellings with the same value,
            // so either one shows the same ability name.
            d.Add("Ball Lighting", "ثور التقني - البرق الكروي");
            d.Add("Royal Gallows", "الملكة - الشنق الملكي");
            d.Add("Royal Decree", "الملكة - قطع الرأس الملكي");
            d.Add("Bunshin", "مدرسة النينجا - استنساخ");
            d.Add("Ninjutsu", "مدرسة النينجا - تكتيك بحر النينجا");
            d.Add("Oceanic Burst", "حارس البحر - ضربة الفقاعات");
            d.Add("Sovereignity(Non-UC Version)", "ملك العاصفة - القطع المطلق، نسخة غير مخصصة لتشكيلة الجيش (يبدو أنه لا يمكن استخدامها؟)");
            d.Add("Storm Strike", "ملك العاصفة - هجوم العاصفة");
            d.Add("Throw Cross", "رمي الصليب");
            d.Add("Shinobi Stars", "مدرسة النينجا - نجمة الشوريكن الحلقية");
            d.Add("Soul Beam", "هاديس - تجميع الأرواح");
            d.Add("Dash Mania", "الإمبراطور - ضربات متتابعة بالاستنساخ");
            d.Add("Mass Mummification", "الفرعون الخالد - التحول إلى مومياء");
            d.Add("Dragon Slayser", "بيلي - شعاع قاتل التنانين");
            d.Add("Unholy Spawn", "كثوله - التكاثر الدنس");
            d.Add("Star Storm", "كثوله - غضب النجوم المجنونة");
            d.Add("Serious Series:Conseutive Normal Punches", "الرجل ذو القبضة الواحدة - سلسلة الجدية: اللكمات العادية المتتالية");
            d.Add("Raise Skeletons", "شامان الموتى الأحياء - استدعاء الهياكل العظمية");
            d.Add("Creeping Frost", "ملك الرعب - اقتراب الصقيع");
            d.Add("Freezing Eruption", "ملك الرعب - انفجار الجليد");
            d.Add("Fenshen", "مدرسة النينجا - خطوة الصورة اللاحقة");
            d.Add("Ultra Parry", "صدّ مثالي");
            d.Add("Exoskeleton", "عامل المناجم الثقيل - الهيكل الخارجي");
            d.Add("Invulnerable Dodge", "مراوغة مطلقة");
            d.Add("Swim Away", "تريتون - مراوغة المدّ");
            d.Add("Backflip Dodge", "صائد مصاصي الدماء - مراوغة الشقلبة");
            d.Add("Projectile Dodge Harpy", "المرأة الوحشية ذات الأجنحة الحديدية - تفادي المقذوفات");
            d.Add("Box Cannon", "مدفع الحلبة");
            d.Add("Crab", "السلطعون");
            d.Add("Crab_Ship", "السلطعون - السفينة");
            // Fire Gaint and Fire Giant further down both map to one name. Gaint Grab in the
            // weapon list also uses the Gaint spelling.
            d.Add("Fire Gaint", "عملاق النار");
            d.Add("Gone", "عصا الخشب");
            d.Add("Humanoid_Blaze", "ملاك اللهب الشيطاني");
            d.Add("Humanoid_Broad", "ملك العاصفة");
            d.Add("Humanoid_Gorgon", "ميدوسا");
            d.Add("Humanoid_Hephaestus", "هيفايستوس");
            d.Add("Humanoid_Octopus", "الأخطبوط الدكتور");
            d.Add("Humanoid_Sage", "مدرسة النينجا");
            d.Add("Manticore", "المانتيكور");
            d.Add("Royal Throne", "عرش الملكة");
            d.Add("Stiffy_Ogre", "ترول عملاق ذو رأسين من الموتى الأحياء");
            d.Add("Whale", "الحوت العملاق");
            d.Add("Automaton", "الروبوت");
            d.Add("Bike", "الدراجة النارية");
            d.Add("Bike_No Attach", "الدراجة النارية - بلا ملحقات");
            d.Add("Bird Drone", "طائرة مسيّرة على هيئة طائر");
            d.Add("Furnace", "الغلاية");
            d.Add("Humanoid_Cyborg", "فارس المكافآت");
            d.Add("Humanoid_Limp", "الأعرج");
            d.Add("Iron Behemoth", "المصنع المتنقل");
            d.Add("Magnet_Rod", "جهاز مغناطيسي");
            d.Add("Soul", "الروح");
            d.Add("Deathstalker_Undying", "العقرب");
            d.Add("Humanoid_Multi Armed", "ذو الأذرع الستة");
            d.Add("Humanoid_SlongiMcPongi", "بيلي");
            d.Add("Bear", "الدب");
            d.Add("Ignis Rain", "محارب اللهب الشيطاني - وابل السيوف");
            d.Add("Metal Wings", "بشاكوش الجناحين الحديديين - جناحان من حديد");
            // Hieroglyphs here and Hieroglyph above are different keys with different bracket
            // notes in their values. The plural one lists both the pyramid and the barrier.
            d.Add("Hieroglyphs", "ملكة النيل - الهيروغليفية [الهرم والحاجز]");
            d.Add("Ball Lightning", "ثور التقني - البرق الكروي");
            d.Add("Hands of Judgment", "هاديس - يد القصاص");
            d.Add("Serious Series:Consecutive Normal Punches", "الرجل ذو القبضة الواحدة - سلسلة الجدية: اللكمات العادية المتتالية");
            d.Add("Fire Giant", "عملاق النار");
            d.Add("Cerb", "كلب الجحيم ثلاثي الرؤوس");
            d.Add("Humanoid_Four Armed", "ذو الأذرع الأربعة");
            d.Add("Targetable_Money", "صندوق النقود");

            // Weapon names follow the same owner, hyphen, item pattern, with some exceptions such
            // as Dueling Sabre, which has no owner prefix.
            d.Add("Emperial Naginata", "الإمبراطور - ناغيناتا");
            d.Add("Helicopter Minigun", "المروحية - رشاش");
            d.Add("Aztec Spear", "رمح الأزتك");
            d.Add("Beehive", "مربّي النحل - خلية النحل");
            d.Add("Bee Nest", "قرص العسل");
            d.Add("Oil Bow", "رامي خزانات النفط - القوس");
            d.Add("Cannon Box", "مدفع الحلبة - سبطانة المدفع");
            d.Add("Dark Crusher", "راكب المانتيكور - المحطم الأسود");
            d.Add("Dueling Sabre", "سيف المبارزة");
            d.Add("Gaint Grab", "عملاق النار - القبضة");
            // Ragnarok's Blaze-Giant and Ragnarok's Blaze are separate keys. The value for the
            // hyphenated one adds a word meaning huge, so the two are told apart by that one word.
            d.Add("Ragnarok's Blaze-Giant", "عملاق النار - لهب الآلهة الهائل");
            d.Add("Ragnarok's Blaze", "عملاق النار - لهب الآلهة");
            d.Add("Gorgon Claw", "ميدوسا - المخلب");
            d.Add("Maelstrom Axe", "ثور التكنولوجيا - فأس الدوامة");
            d.Add("Divine Forger", "هيفايستوس - مطرقة الصهر الإلهية");
            d.Add("Hephaestus Hand", "هيفايستوس - اليد");
            d.Add("Silver Knife", "صائد مصاصي الدماء - الخنجر الفضي");
            d.Add("Honey Wand", "عصا العسل");
            d.Add("Spirit Horn", "بوق الحرب - استدعاء الأسلاف");
            d.Add("Serval Blade", "سيف سيفار");
            d.Add("Jester Staff", "عصا المهرج");
            d.Add("Neon Boxing Glove", "مدفع الحلبة - قفازات الملاكمة النيونية");
            d.Add("Neptune's Trident", "رمح نبتون الثلاثي");
            d.Add("Kunai Throw", "مدرسة النينجا - كوناي");
            d.Add("One Punch", "الرجل ذو القبضة الواحدة - لكمة واحدة");
            d.Add("Heading Axe", "فأس قطع الرؤوس");
            d.Add("Queen Hand", "الإمبراطورة - اليد");
            d.Add("Royal Scepter", "الإمبراطورة - الصولجان الملكي");
            d.Add("Heading Blade", "الإمبراطورة - سيف قطع الرؤوس");
            d.Add("Skeleton Ram", "ترول عملاق ذو رأسين من الموتى الأحياء - كبش حصار");
            d.Add("Sage Hands", "مدرسة النينجا - اليد");
            d.Add("Sea Shield", "حارس البحر - الدرع");
            d.Add("Silver Crossbow", "صائد مصاصي الدماء - القوس والنشاب الفضي");
            d.Add("Spider Launcher", "قاذف خيوط العنكبوت");
            d.Add("Storm Glaive", "ملك العاصفة - النصل الغريب");
            d.Add("Sun Shield", "درع الشمس");
            d.Add("Swident", "حارس البحر - سيف سفيتن");
            d.Add("Tactical Shield", "الدرع التكتيكي");
            // Cross Throw here and Throw Cross in the ability list above use the same two words in
            // a different order, and their values differ.
            d.Add("Cross Throw", "النجمة النينجا");
            d.Add("Hammer Throw", "المطرقة الطائرة");
            d.Add("Anvil Throw", "الحداد - السندان");
            d.Add("Hook Spear Throw", "ملاك اللهب الشيطاني - رمح الخطاف المتسلسل");
            d.Add("Tri-Leech", "النصل الدائري الماص للدماء");
            d.Add("Whale Hands", "الحوت العملاق - اليد");
            d.Add("Wrath of the Sea", "تريتون - غضب المحيط");
            d.Add("Zealot Dagger", "خنجر الحماسة");
            d.Add("Hell Bident", "هاديس - الرمح الثلاثي");
            d.Add("Horseman Bow", "القنطور - القوس");
            d.Add("Harp Bow", "أبولو - قوس القيثارة");
            d.Add("Horseman Sword", "القنطور - السيف");
            d.Add("Legionary Shield", "الدبابة القديمة - درع الفيلق");
            d.Add("Mars Bane", "آريس - نقمة إله الحرب");
            d.Add("Short Bow", "الدبابة القديمة - القوس القصير");
            d.Add("Book of the Dead", "هاديس - كتاب الموتى");
            d.Add("Spartan Shield", "حصان طروادة الخشبي - درع إسبرطة");
            d.Add("Spartan Sword", "حصان طروادة الخشبي - سيف إسبرطة");
            d.Add("Chain Sword", "آريس - السيف السلسلي");
            d.Add("Throne Hands", "هاديس - اليد");
            d.Add("Minus Throw", "الفيلسوف - إشارة الطرح");
            // From here on, the values join owner and item with a bare hyphen and no spaces,
            // unlike the spaced hyphen used above. The spacing is part of each value, so changing
            // it means editing these strings themselves.
            d.Add("Plus Throw", "عالم الرياضيات-علامة الجمع");
            d.Add("Pilum Throw", "الدبابة القديمة-رمح قصير");
            d.Add("War Bringer", "آريس-نيران الحرب");
            d.Add("Emperial Katana", "الإمبراطور-كاتانا");
            d.Add("Aether Ring", "نصل الأثير الدائري");
            d.Add("Shield of Light", "كوكبة الفرس الأعظم-درع النور المقدس");
            d.Add("Samurai Afterimage", "الإمبراطور-طيف الساموراي");
            d.Add("Sky Piercer", "كوكبة الفرس الأعظم-اختراق السحب");
            d.Add("Divine Striker Throw", "الملاك-العقاب الإلهي");
            // ChickenmanHands is the plain form of Weapon_WIP_ChickenmanHands from the weapon
            // section, and the two values differ. The key with the prefix and the one without are
            // independent.
            d.Add("ChickenmanHands", "رجل الدجاج-يد");
            // This is the last insertion. The method ends right after it with no further steps, so
            // TmpDict is left holding everything added above.
            d.Add("Chopping Knife", "الجزار-سكين تقطيع الخضار");
        }
    }
}
