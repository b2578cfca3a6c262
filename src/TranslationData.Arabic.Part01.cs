/*
 * Fills the shared TmpDict table with pairs of English source text and Arabic display text, one
 * Add call per pair, and returns nothing. Entries come in blocks: enemy weapons and projectiles,
 * settings and unlock messages, holiday units and cosmetics, crossover units and weapons, modded
 * factions with their moves, weapons and projectiles, and finally head and body cosmetic items.
 * Keys are kept exactly as the game or a mod spells them, so one name often gets several entries:
 * underscored, spaced, upper case, prefixed with a mod tag, or with and without a small word. Many
 * values follow an "owner-item" pattern: the unit's Arabic name, a hyphen, then the weapon or
 * ability.
 */
using System.Text;
using BepInEx;
using BepInEx.Logging;
using BepInEx.Configuration;
using HarmonyLib;

using TMPro;

namespace CN_AllInOne;

internal static partial class TranslationData
{
    /// <summary>
    /// Runs its Add calls top to bottom with no branches, loops or early exit, so the table gains
    /// entries in the order they are written. Nothing here reads TmpDict back or checks whether a
    /// key is already present, so what happens to a repeated key depends only on TmpDict's own Add.
    /// </summary>
    internal static void AddPart01()
    {
        // D is a short local name for TmpDict, so each D.Add line below adds to that same table.
        // Adding a pair means adding one D.Add line; nothing else in the method has to change.
        var D = TmpDict;
        // Enemy 表
        D.Add("Chopping Knife Throw", "الجزار-سكاكين طائرة لتقطيع الخضار");
        // This entry has the same owner prefix as the previous one, and its tail differs (knives
        // for meat rather than for vegetables). A player can still tell the two thrown weapons
        // apart even though both belong to the same unit.
        D.Add("Cleaver Throw", "الجزار-سكاكين طائرة لتقطيع اللحم");
        D.Add("Web Shooter", "ساحر شبكة العنكبوت-قاذف");
        // The key ends in a two-digit number, and the same number is copied into the value. A
        // lookup for "Bishop Staff 1" would not match; the key has to carry the leading zero
        // exactly as written.
        D.Add("Bishop Staff 01", "الأسقف-صولجان 01");
        D.Add("Blink Dagger", "خنجر الوميض");
        // Four keys here (Tower Bow, Crusader Shield, Crusader Sword, Tower Hands) and the Trumpet
        // below share one Arabic owner prefix, so every part of that siege unit reads as belonging
        // to one unit.
        D.Add("Tower Bow", "برج الحصار-قوس");
        D.Add("Crusader Shield", "برج الحصار-درع الصليبيين");
        D.Add("Crusader Sword", "برج الحصار-سيف الصليبيين الطويل");
        // "Long Flail" and "Very Long Flail" have no owner prefix in Arabic, while "Master Flail"
        // does. The keys differ only by a leading word, so each needs its own exact entry.
        D.Add("Long Flail", "سوط طويل");
        D.Add("Master Flail", "سيد السوط-سوط");
        D.Add("Very Long Flail", "سوط طويل جدًا");
        D.Add("Holy Mace", "فارس الهيكل-صولجان مقدس");
        D.Add("Ignisword", "سيف اللهب الشيطاني-سيف");
        // This second bishop staff uses a possessive phrase instead of the hyphen form used by
        // "Bishop Staff 01". The two keys are still separate entries because their numeric
        // suffixes differ.
        D.Add("Bishop Staff 02", "صولجان الأسقف 02");
        D.Add("Tower Hands", "برج الحصار-يد");
        D.Add("Trumpet", "برج الحصار-بوق");
        D.Add("Balls", "كيس البذور");
        // This entry and the next map two spellings, with and without "of", to the same Arabic
        // text. Whichever spelling the game emits, the player sees one name. Removing either line
        // would leave that spelling untranslated.
        D.Add("Gauntlet Universal Eruption", "بيلي-قفاز ثوران الكون");
        D.Add("Gauntlet of Universal Eruption", "بيلي-قفاز ثوران الكون");
        D.Add("Zero Splitter", "بيلي-ممزق الشقوق من الطراز صفر");
        // The Latin token "MAC" is kept inside the Arabic value rather than translated. Several
        // later values do the same with model names (AWP, M1911, F-22), so a value can hold text
        // running in both directions.
        D.Add("Money MAC", "تاجر العملات-نقود MAC");
        D.Add("Cthulhu Hand", "كتولو-يد");
        D.Add("Hammar", "مطرقة");
        // "Moneycase Throw" is the weapon. Further down, "Suitcase" and "Money" are separate keys
        // with their own Arabic text, so the weapon, its projectile and the bare word each need
        // their own entry.
        D.Add("Moneycase Throw", "تاجر العملات-صندوق المال");
        D.Add("Sickle", "منجل");
        // "Email Throw" and the later bare "Email" both map to the same single word. The throwing
        // weapon and its projectile then show identical text.
        D.Add("Email Throw", "بريد");
        D.Add("Gun of Mayhem", "مطلق النار الفوضوي-بندقية الفوضى");
        D.Add("Flesh Slayer", "عملاق النحيب-ساطور اللحم");
        D.Add("Chicken Stick", "سيد الهراوات-هراوة إبعاد الدجاج");
        D.Add("Necromancy Staff", "الشامان-عصا الموتى الأحياء");
        D.Add("Sling", "الجامع-مقلاع");
        D.Add("Bone Spear", "رمح عظمي");
        D.Add("Needle Throw", "إبرة سامة");
        D.Add("Voodoo Doll", "طبيب شعبي-دمية فودو");
        // The value for "Walking Branch" uses the witch-doctor owner prefix plus a word for a
        // dying creature, not a literal branch. This block translates by what the item is in game,
        // not by the English words of the key.
        D.Add("Walking Branch", "طبيب شعبي-المحتضر");
        D.Add("Flower Sack", "كيس الزهور");
        D.Add("Zombie Punch", "طبيب شعبي-قبضة الزومبي");
        D.Add("Frost Whip", "سوط بارد");
        D.Add("Golem Punch", "أودين-قبضة الدمية");
        D.Add("Gungnir", "أودين-غونغنير");
        D.Add("Boreal's Peak", "سيد الرعب-سيف الصقيع");
        D.Add("Thor's Axe", "ثور-فأس الحرب");
        D.Add("Reaving Halberd", "رمح الغارة");
        D.Add("Dual Reaver", "ناهب الذئاب البرية-نصل مزدوج");
        D.Add("Reflection Rune", "أودين-درع الرونية العاكس");
        D.Add("Rune Tablet", "ساحر الرونية-لوح");
        // The value wraps the item name in square brackets after the hyphen. The brackets are part
        // of the stored text and are shown as they are; they are not a placeholder to be filled
        // in.
        D.Add("Tri-Rune Tablet", "ضربة ثلاثية-[لوح الرونية]");
        D.Add("Dummy Weapon", "يد الدمية");
        D.Add("Thor Hand", "ثور-يد");
        D.Add("War Axe", "سيد الحرب-فأس");
        D.Add("Werewolf Slash", "ساحر الرونية-مخلب المستذئب");
        D.Add("Prospector Shovel", "المنقّب-مجرفة التنقيب");
        D.Add("Dynamite Bundle Throw", "المنقّب-حزمة متفجرات");
        D.Add("Robot Fist", "الروبوت-قبضة");
        // The key has no space before "(Right)". A lookup with "Robot Fist (Right)" would not find
        // this entry, and "Robot Fist" on the line above is a different key.
        D.Add("Robot Fist(Right)", "الروبوت-القبضة اليمنى");
        D.Add("Power Drill", "عامل منجم ثقيل-مثقاب كهربائي");
        D.Add("Drone Remote", "الميكانيكي-جهاز التحكم بالطائرة المسيّرة");
        D.Add("Eel Launcher", "بانشي الجناح الحديدي-خطاف الأنقليس");
        D.Add("Coal Mortar", "المرجل الضخم-مدفع الفحم");
        D.Add("Cog Sniper", "الفارس صائد الجوائز-بندقية قنص زنبركية");
        D.Add("Stun Baton", "شرطي الدورية-هراوة كهربائية");
        D.Add("Tesla Hands", "الجهاز المغناطيسي-يد");
        D.Add("Venom Bow", "تاجر الأسلحة-قوس سام");
        D.Add("Pyramid Shield", "المشرف-درع هرمي");
        D.Add("Whip", "المشرف-سوط");
        D.Add("Solar Staff", "ملكة النيل-صولجان الشمس");
        D.Add("Mummified Dagger", "الفرعون الخالد-خنجر");
        D.Add("Disarming Khopesh", "فارس التمساح-سيف معقوف لنزع السلاح");
        D.Add("Blessed Shield", "محارب رع-درع مقدس");
        D.Add("Blessed Spear", "محارب رع-رمح مقدس");
        D.Add("Staff of Winds", "ساحر العواصف الرملية-صولجان الرياح");
        D.Add("Scorpion Staff", "سركت-صولجان العقرب");
        D.Add("Slave Hands", "ملكة النيل-يد العبيد");
        D.Add("Spear of the Sun God", "رمح إله الشمس");
        D.Add("Boomerang Throw", "صاحب البوميرانغ-بوميرانغ");
        // The hyphen in "Boomerang Throw-Fast" is part of the key, so this entry is separate from
        // the plain "Boomerang Throw" above. The two even carry different owner prefixes in
        // Arabic.
        D.Add("Boomerang Throw-Fast", "تاجر الأسلحة-بوميرانغ سريع");
        D.Add("Pot Throw", "رامي الأفعى-أفعى");
        D.Add("Trowel", "المعماري-مالج الطين");
        D.Add("Anvil", "سندان");
        // From about here the keys are mostly projectile or summoned-object names, not held
        // weapons. Their values drop the owner prefix and give only the object's name, such as
        // "Kunai" with its plain transliteration.
        D.Add("Kunai", "كوناي");
        D.Add("Astral Star", "نجمة نينجا حلقية");
        D.Add("Bee Swarm", "سرب");
        D.Add("Blood Leech", "ماص الدماء");
        D.Add("Dynamite Arrow", "سهم ديناميت");
        D.Add("Oil Arrow", "سهم برميل النفط");
        D.Add("Boxing Box", "صندوق الملاكمة");
        D.Add("Garlic", "ثوم");
        D.Add("Hook Spear", "رمح خطاف متسلسل");
        D.Add("Viking Spirit", "سلف الفايكنغ");
        D.Add("Tesla Ball", "كرة البرق");
        D.Add("Water Ball", "كرة مائية");
        D.Add("Tasing Bolt", "سهم الصاعق");
        // "Air Strike" becomes a phrase for a barrage of air raids, and "Hot Coal" just below
        // becomes plain "coal". Values describe what appears on screen rather than matching the
        // English word count.
        D.Add("Air Strike", "وابل الغارات الجوية");
        D.Add("Hot Coal", "الفحم");
        D.Add("Eel Clamper", "ملقط الأنقليس");
        D.Add("Skullet", "قذيفة المصنع");
        D.Add("Cerberus Fireball", "كرة نار الكلب ذي الرؤوس الثلاثة");
        D.Add("Light Sword", "سيف ضوئي");
        D.Add("Horseman Arrow", "سهم القنطور");
        D.Add("Light Arrow", "سهم الضوء");
        D.Add("Light Shard", "شظية النور");
        // "Minus" and "Plus" are translated as the names of the subtraction and addition signs,
        // not as the words for less and more. Matching by the key alone cannot tell which sense is
        // meant, so the sign reading is the one fixed here.
        D.Add("Minus", "علامة الطرح");
        D.Add("Pilum", "رمح قصير");
        D.Add("Plus", "علامة الجمع");
        D.Add("Underwordly Venger", "نصل حقد العالم السفلي");
        D.Add("War Spear", "رمح الحرب");
        D.Add("Ricocheting Boomerang", "بوميرانغ مرتدّ");
        D.Add("Venom Arrow", "سهم سام");
        D.Add("Khopesh", "سيف مقوّس");
        D.Add("Locust Storm", "طوفان الجراد");
        D.Add("Egyptian Pot", "أفعى مصرية");
        D.Add("Scorpions", "سرب العقارب");
        D.Add("Curving Boomerang", "بوميرانغ مقوّس");
        D.Add("Sand Tornado", "عاصفة رملية");
        D.Add("Divine Striker", "العقاب السماوي");
        D.Add("Cobwebs", "شبكة عنكبوت");
        D.Add("Flag Arrow", "سهم الراية");
        // The short key "Crusader" only matches a string that is exactly "Crusader". It does not
        // affect "Crusader Shield" or "Crusader Sword" above, which have their own entries; its
        // value is a plural group name.
        D.Add("Crusader", "الصليبيون");
        D.Add("Money", "مال");
        D.Add("Email", "بريد");
        D.Add("God Sealer", "تأليه");
        // "Minigun" maps to the name of a helicopter minigun bullet, so this key stands for the
        // projectile object, not a held gun.
        D.Add("Minigun", "رصاصة رشاش المروحية");
        D.Add("Suitcase", "صندوق النقود");
        D.Add("Sin Breaker", "الإدانة");
        D.Add("Mayhem Missile", "قذيفة الفوضى");
        D.Add("Fear Itself", "أصل الرعب");
        D.Add("Skeletons", "بحر من الهياكل العظمية");
        D.Add("Asgardian Spear", "رمح أسغارد");
        D.Add("Dread Sword", "نصل الرعب الطائر");
        D.Add("Norse Spear", "رمح نوردي");
        D.Add("Dynamite Bundle", "عبوة متفجرات");
        // This key follows the "P_" naming used for projectile objects in later blocks, and its
        // value is simply the Arabic word for "template". Any object that reports this raw name
        // shows that word.
        D.Add("P_Template Melee Proj", "نموذج");

        // Statuff 表
        D.Add("Make bees very angry", "النحل لا ينسى أبدًا");
        // Settings text comes in pairs: a short toggle title on one line and its longer
        // description on the next. Both strings are translated freely; "Make bees very angry"
        // becomes a line saying the bees never forget.
        D.Add("The bees are filled with a blood-red rage", "النحل الدموي ينهض");
        D.Add("Make trains non-stop", "القطار لا يتوقف أبدًا");
        D.Add("The train station is quite busy today", "محطة القطار مزدحمة جدًا اليوم");
        // "On", "Enabled" and "Disabled" are single words that can occur in many labels. An entry
        // only replaces text that matches the whole key, so these affect only labels that consist
        // of exactly that word.
        D.Add("On", "تشغيل");
        // "Enabled" here and "Enable" further down both map to the same Arabic word, as do
        // "Disabled" and "Disable". Either form of the toggle state then reads the same to the
        // player.
        D.Add("Enabled", "تفعيل");
        D.Add("Disabled", "تعطيل");
        D.Add("Hidden Units", "إخفاء الوحدات");
        // A full sentence, including its exclamation mark, is stored as one key. The unlock
        // message is found only if the game's text matches it character for character, punctuation
        // included.
        D.Add("You unlocked the Egypt faction!", "لقد فتحت فصيل مصر!");
        // Two option descriptions below describe the same toggle with different English wording,
        // and one ends in a period while the other does not. Each wording needs its own entry
        // because the keys differ.
        D.Add("Toggle infinite projectile scaling", "تبديل التحجيم اللانهائي للمقذوفات");
        D.Add("Enables/disables Mathematician/Philosopher projectiles infinitely scaling unit parts.", "تفعيل/تعطيل مكوّن تحجيم الوحدات اللانهائي لمقذوفات الرياضيين والفلاسفة.");
        D.Add("Armor Settings", "إعدادات الدرع");
        // "Secret" is given the Arabic word for hiding, in line with the "Hidden Units" entry
        // above, rather than a word for secrecy.
        D.Add("Secret", "إخفاء");
        D.Add("Egypt", "مصر");
        // "Egypt 1" and "Egypt 2" are separate keys from plain "Egypt". The number is copied into
        // the value, so each numbered variant keeps its digit on screen.
        D.Add("Egypt 1", "مصر 1");
        D.Add("Egypt 2", "مصر 2");
        // "EnableLineHint" is an identifier-style key with no spaces. Its value is readable Arabic
        // for enabling row hints, so that raw name never reaches the screen untranslated.
        D.Add("EnableLineHint", "تفعيل تلميحات الصفوف");
        D.Add("Enable", "تفعيل");
        D.Add("Disable", "تعطيل");
        D.Add("Infinite scaling science", "العلم لا ينتهي أبدًا");
        D.Add("Toggles Mathematician/Philosopher projectiles infinitely scaling unit parts", "تبديل الحجم اللانهائي لوحدات مقذوفات الرياضيين/الفلاسفة");
        // KZ 表
        D.Add("Holiday", "عيد الميلاد");
        D.Add("Elf Kick", "ركلة القزم");
        D.Add("Bell Drop", "جلجل الجرس - سقوط الجرس العملاق");
        D.Add("Snow Boulder", "كرة الثلج");
        // Units appear under their raw asset-style names, such as "Catapult_Gingerbread" and
        // "Humanoid_Santa". Each key keeps its underscore exactly, and its value is a plain
        // display name.
        D.Add("Catapult_Gingerbread", "منجنيق خبز الزنجبيل");
        // "Gingerbread" and "Gingerbread_Normal" get nearly the same value. Only the plain key
        // adds a parenthetical saying the unit disappears on its own, which keeps the two variants
        // apart in the interface.
        D.Add("Gingerbread", "رجل خبز الزنجبيل (يختفي تلقائيًا)");
        D.Add("Gingerbread_Normal", "رجل خبز الزنجبيل");
        D.Add("Humanoid_Christmas", "دمية عيد الميلاد");
        D.Add("Humanoid_Mount", "حصان الجرس الهزاز");
        D.Add("Humanoid_Santa", "سانتا كلوز");
        D.Add("Nutcracker", "كسارة البندق");
        D.Add("Rocking Horse", "حصان هزاز");
        D.Add("Sleigh", "مزلجة");
        // "Cannon_Snow" and the later "Snow Cannon" give the same Arabic text. The raw unit name
        // and the display name then read the same.
        D.Add("Cannon_Snow", "مدفع كرات الثلج");
        D.Add("Humanoid_Marshmallow", "رجل الخطمي");
        D.Add("Snowman", "رجل الثلج");
        // The three snowman keys name body parts and map to head, hip and torso words. Each part
        // has its own entry because each is a separate key.
        D.Add("SnowmanHead", "رأس رجل الثلج");
        D.Add("SnowmanHip", "مؤخرة رجل الثلج");
        D.Add("SnowmanTorso", "جذع رجل الثلج");
        D.Add("Toy Robot", "بدلة هدايا آلية");
        D.Add("Tree Basher", "ضارب الجذوع");
        D.Add("Jingle Bells", "جلجل الجرس");
        D.Add("Snow Roller", "تدحرج كرات الثلج");
        D.Add("Candypult", "منجنيق الحلوى");
        D.Add("Gift Bringer", "رسول الهدايا");
        // "S'more Knight" keeps its apostrophe, while the holiday cosmetics below spell it "SMORE"
        // with none. Both forms are listed because only exact keys match.
        D.Add("S'more Knight", "فارس الخطمي");
        D.Add("Snow Cannon", "مدفع كرات الثلج");
        D.Add("Jolly-Bot", "بدلة البهجة الآلية");
        D.Add("Bells", "جرس");
        D.Add("Candy Cane", "عصا الحلوى");
        // "Gingerbread Launch" and "House Launch" are translated as the launched object (the
        // gingerbread man, the gingerbread house), not as the act of launching.
        D.Add("Gingerbread Launch", "رجل خبز الزنجبيل");
        D.Add("House Launch", "بيت خبز الزنجبيل");
        D.Add("Christmas Tree", "شجرة عيد الميلاد");
        D.Add("Cookie Shield", "درع البسكويت");
        D.Add("Cork Rifle", "بندقية الفلين");
        D.Add("Gift Launcher", "قاذف الهدايا");
        D.Add("Big Bell", "جرس كبير");
        D.Add("Star Wand", "عصا النجوم السحرية");
        D.Add("Garland Throw", "إكليل");
        D.Add("Snowball Throw", "كرة ثلج");
        D.Add("Snowflake Launch", "ندفة ثلج");
        D.Add("Giftling Gun", "رشاش الهدايا");
        D.Add("Heartflaming Chocalibur", "سيف الشوكولاتة المتقد");
        D.Add("Frosty Broom", "مكنسة الصقيع");
        D.Add("Snowman Grab", "يد رجل الثلج");
        D.Add("Wrap Cannon", "مدفع الطرود");
        // The upper-case HOLIDAY keys are cosmetic items. Each value names the piece and adds a
        // phrase tying it to Christmas, and any trailing number such as 001 is copied as written.
        D.Add("HOLIDAY ELF EARS 001", "أذن عفريت عيد الميلاد 001");
        D.Add("HOLIDAY ELF EARS 002", "أذن عفريت عيد الميلاد 002");
        D.Add("HOLIDAY GOGGLES", "نظارات عيد الميلاد الواقية");
        D.Add("HOLIDAY WORKER ELF HAT", "قبعة عامل عفريت عيد الميلاد");
        D.Add("HOLIDAY GARLAND THROWER HAT", "قبعة قاذف إكليل عيد الميلاد");
        D.Add("HOLIDAY STAR BEARER HAT", "قبعة حامل النجمة في عيد الميلاد");
        // The RANDOM hat key and the four numbered nutcracker hats below are five distinct keys.
        // The random one says "random" in Arabic and the others keep their 001 to 004 suffixes.
        D.Add("HOLIDAY NUTCRACKER RANDOM HAT", "قبعة عشوائية كسارة البندق لعيد الميلاد");
        D.Add("HOLIDAY NUTCRACKER HAT 001", "قبعة كسارة البندق لعيد الميلاد 001");
        D.Add("HOLIDAY NUTCRACKER HAT 002", "قبعة كسارة البندق لعيد الميلاد 002");
        D.Add("HOLIDAY NUTCRACKER HAT 003", "قبعة كسارة البندق لعيد الميلاد 003");
        D.Add("HOLIDAY NUTCRACKER HAT 004", "قبعة كسارة البندق لعيد الميلاد 004");
        D.Add("HOLIDAY RUDOLPH NOSE HORSE", "أنف حصان رودولف لعيد الميلاد");
        D.Add("HOLIDAY RUDOLPH NOSE", "أنف رودولف لعيد الميلاد");
        D.Add("HOLIDAY SNOWCASTER BEARD", "لحية ساحر الثلج لعيد الميلاد");
        D.Add("HOLIDAY SNOWCASTER HAT", "قبعة ساحر الثلج لعيد الميلاد");
        D.Add("HOLIDAY TREE HAT", "قبعة شجرة عيد الميلاد");
        // This key contains a hyphen followed by a space ("JOLLY- BOT"). The entry matches only
        // that exact spacing, not "Jolly-Bot" or "JOLLY-BOT".
        D.Add("HOLIDAY JOLLY- BOT PILOT HAT", "قبعة سائق آلية البهجة لعيد الميلاد");
        D.Add("HOLIDAY SMORE HELMET", "خوذة حلوى الخطمي لعيد الميلاد");
        D.Add("HOLIDAY SNOW ELF HAT", "قبعة جني الثلج لعيد الميلاد");
        D.Add("HOLIDAY SNOWMAN TOPHAT", "قبعة رجل الثلج العالية لعيد الميلاد");
        D.Add("HOLIDAY REINDEER COLLAR", "طوق الرنة لعيد الميلاد");
        // Shirts, belts, arm and leg pieces, pants and boots follow the hats in roughly
        // head-to-foot order. The order only makes the list easier to scan; it has no effect on
        // lookups.
        D.Add("HOLIDAY WORKER ELF SHIRT", "قميص عامل عفريت عيد الميلاد");
        D.Add("HOLIDAY GARLAND THROWER SHIRT", "قميص قاذف إكليل عيد الميلاد");
        D.Add("HOLIDAY STAR BEARER SHIRT", "قميص حامل النجمة في عيد الميلاد");
        D.Add("HOLIDAY SNOWCASTER SHIRT", "قميص ساحر الثلج لعيد الميلاد");
        D.Add("HOLIDAY TREE SHIRT", "قميص شجرة عيد الميلاد");
        D.Add("HOLIDAY SMORE SHOULDERPADS", "واقي كتف حلوى الخطمي لعيد الميلاد");
        D.Add("HOLIDAY SMORE CHESTPLATE", "درع صدر حلوى الخطمي لعيد الميلاد");
        D.Add("HOLIDAY SNOW ELF SHIRT", "قميص جني الثلج لعيد الميلاد");
        D.Add("HOLIDAY STAR BEARER BELT", "حزام حامل النجمة في عيد الميلاد");
        D.Add("HOLIDAY SMORE WAIST", "خصر حلوى الخطمي لعيد الميلاد");
        D.Add("HOLIDAY GARLAND THROWER ARMS", "واقي ساعد قاذف إكليل عيد الميلاد");
        D.Add("HOLIDAY TREE BRACELETS", "سوار شجرة عيد الميلاد");
        D.Add("HOLIDAY SMORE WRISTS", "واقي معصم حلوى الخطمي لعيد الميلاد");
        D.Add("HOLIDAY GARLAND THROWER PANTS", "بنطال قاذف إكليل عيد الميلاد");
        D.Add("HOLIDAY STAR BEARER PANTS", "بنطال حامل النجمة في عيد الميلاد");
        D.Add("HOLIDAY SNOWCASTER PANTS", "بنطال ساحر الثلج لعيد الميلاد");
        D.Add("HOLIDAY TREE PANTS", "بنطال شجرة عيد الميلاد");
        D.Add("HOLIDAY SMORE LEGS", "واقي ساق حلوى الخطمي لعيد الميلاد");
        D.Add("HOLIDAY SNOW ELF PANTS", "بنطال جني الثلج لعيد الميلاد");
        D.Add("HOLIDAY GARLAND THROWER BOOTS", "حذاء قاذف إكليل عيد الميلاد");
        D.Add("HOLIDAY STAR BEARER BOOTS", "حذاء حامل النجمة في عيد الميلاد");
        D.Add("HOLIDAY SNOWCASTER SHOES", "حذاء ساحر الثلج لعيد الميلاد");
        D.Add("HOLIDAY TREE SHOES", "حذاء شجرة عيد الميلاد");
        D.Add("HOLIDAY SMORE KNEES", "درع ركبة حلوى الخطمي لعيد الميلاد");
        // These upper-case single items are separate from the mixed-case keys above. "GARLAND" and
        // "SNOWBALL" give the same Arabic as "Garland Throw" and "Snowball Throw", and
        // "GINGERBREAD MAN" matches "Gingerbread_Normal".
        D.Add("GINGERBREAD HOUSE", "بيت خبز الزنجبيل");
        D.Add("GARLAND", "إكليل");
        D.Add("SANTA'S GIFT", "هدية سانتا كلوز");
        D.Add("GINGERBREAD MAN", "رجل خبز الزنجبيل");
        D.Add("SNOWBALL", "كرة ثلج");
        D.Add("GIFT BOX", "علبة هدايا");
        D.Add("ORNAMENT BOMB", "قنبلة زينة");
        // "ROBOT" is a whole-string key, so it does not touch "Toy Robot" or "Robot Fist"
        // elsewhere; each of those has its own entry.
        D.Add("ROBOT", "الروبوت");
        D.Add("SNOWFLAKE", "ندفة ثلج");
        D.Add("SNOWY SNOWGLOBE", "كرة ثلجية");
        D.Add("TEDDY BEAR", "دب تيدي");
        D.Add("TOY TRAIN", "قطار لعبة");

        // CN 表
        D.Add("Pop Culture", "ثقافة شعبية");
        D.Add("Judgement Hall", "رواق الحكم");
        D.Add("Pea Shooter", "نبات البازلاء");
        D.Add("Sans", "سانس");
        D.Add("Thanos", "ثانوس");
        D.Add("Gasterblaster", "مدفع غاستر");
        // "Pea_Shooter" repeats "Pea Shooter" with an underscore, and the value is identical. The
        // underscored raw name and the spaced display name then read the same.
        D.Add("Pea_Shooter", "نبات البازلاء");
        // "Sussy Hover" is given a descriptive value: the Gaster cannon followed by a word for
        // hovering, instead of a literal rendering of the key.
        D.Add("Sussy Hover", "مدفع غاستر - معلّق");
        D.Add("Explode When Near", "الاختفاء عند الاقتراب من الخفاش");
        D.Add("Gatling Peas", "نبات البازلاء الرشاش");
        // "Gaster Blaster" with a space and "Gasterblaster" without one both map to the same
        // cannon name, so either spelling shows one label.
        D.Add("Gaster Blaster", "مدفع غاستر");
        D.Add("Bone Wave", "فيضان العظام");
        D.Add("Bone Launch", "إطلاق قنابل العظام");
        D.Add("Infinity Projectile Dodge", "مراوغة مقذوفات لا نهائية");
        D.Add("Infinite Dodge", "مراوغة لا نهائية");
        D.Add("Infinitely Gauntlet", "قفاز اللانهاية");
        D.Add("Sans Hands", "يد سانس");
        D.Add("Thanos's Sword", "نصل ثانوس");
        D.Add("Peashoot", "إطلاق البازلاء");
        D.Add("Asteroid", "كويكب");
        D.Add("Pea", "بازلاء");
        D.Add("Animal Kingdom", "مملكة الحيوانات");
        // In the animal block, values follow the owner-ability form with spaces around the hyphen
        // (" - "). Here a sabre-toothed cat's pounce becomes the cat's name followed by a word for
        // a sudden strike.
        D.Add("Pounce", "نمر ذو أسنان سيفية - هجوم خاطف");
        D.Add("Horror", "سنتور بحري - خوف");
        D.Add("Bison Charge", "بيسون - اندفاع غاضب");
        D.Add("Bird Shout", "طائر الرعب - زئير");
        D.Add("Stealth", "نمر ذو أسنان سيفية - تسلل");
        D.Add("Dragon Breath", "تنين - نفث اللهب");
        D.Add("Blood Vomit", "أرجنتينوصور - بصق دم ملوّث");
        D.Add("Plague Bite", "أرجنتينوصور - عضة معدية");
        D.Add("Foul Breath", "سنتور بحري - زفير ملوّث");
        D.Add("Terror Bird Dodge", "طائر الرعب - مراوغة المقذوفات");
        // Short creature keys like "Rex" are given full species names in Arabic, here
        // tyrannosaurus.
        D.Add("Rex", "تيرانوصور");
        // "Bison" and "Giant Bison" both map to the giant bison text. "Terror_Bird" and "Kelenken"
        // also share one value, so each creature reads the same whichever of its names is looked
        // up.
        D.Add("Bison", "بيسون عملاق");
        D.Add("Daeodon", "خنزير ذو أنياب شرسة");
        D.Add("Smilodon", "نمر ذو أسنان سيفية");
        D.Add("Terror_Bird", "طائر الرعب");
        D.Add("Nuckelavee", "سنتور بحري");
        // "Calderaceum" and "Weeping Copse" are translated by meaning, a barren volcanic land and
        // a weeping thicket. They are not transliterated.
        D.Add("Calderaceum", "أراضي البركان القاحلة");
        D.Add("Weeping Copse", "أجمة البكاء");
        D.Add("Kelenken", "طائر الرعب");
        D.Add("Giant Bison", "بيسون عملاق");
        D.Add("Plague Bearer", "أرجنتينوصور");
        D.Add("Greater Dragon", "تنين");
        D.Add("Swordfish Lochaber", "فأس سيف السمكة لوجابا");
        D.Add("Slap", "يد السنتور البحري");
        D.Add("Plague Punch", "قبضة العدوى");
        D.Add("Bee Creative", "إبداع النحل");
        D.Add("Keep Running", "لا يتوقف أبدًا");
        D.Add("Car", "سيارة");
        // "Volkswagen" is rendered as "Volkswagen car" in Arabic script, unlike "Car" above, which
        // is the plain word for car.
        D.Add("Volkswagen", "سيارة فولكسفاغن");
        // The upper-case weapons keep the spelling of their keys exactly. Where a model name
        // appears (AWP, M1911), it stays in Latin letters inside the Arabic value.
        D.Add("TASER AWP", "بندقية AWP صاعقة");
        D.Add("TASER BALLISTIC SHIELD", "درع واقٍ من الرصاص صاعق");
        D.Add("BALLISTIC SHIELD WALL", "جدار دروع واقية من الرصاص");
        D.Add("BATON", "هراوة");
        D.Add("BEAM AR", "بندقية هجومية شعاعية");
        D.Add("TASER CROSSBOW", "قوس صاعق");
        D.Add("FLOPPY FISH", "صفعة السمكة الواهنة");
        D.Add("FUTURE PISTOL", "مسدس مستقبلي");
        D.Add("FUTURE REVOLVER", "مسدس دوّار مستقبلي");
        D.Add("GAUSSBOW", "قوس غاوسي");
        D.Add("GLOCKINATOR", "مسدسا غلوك مزدوجان");
        D.Add("GRAPPLER", "خطاف تصارع");
        D.Add("HAND GUN", "مسدس");
        D.Add("HARPOON BOW", "قوس حربة");
        D.Add("TASER JARL AXE", "فأس جندي الفأس العملاق الصاعق");
        D.Add("LIBERATING M1911", "ليبراتور M1911");
        D.Add("LIBERATING MINIGUN", "رشاش ليبراتور");
        D.Add("TASER MINIGUN", "رشاش صاعق");
        D.Add("MISSILE LAUNCHER", "قاذف صواريخ");
        D.Add("TASER MOSSBERG", "موسبرغ صاعق");
        D.Add("RAILGUN", "مدفع كهرومغناطيسي");
        D.Add("RAINMAKER", "مسدس المطر");
        D.Add("TASER SWORD", "سيف طويل صاعق");
        D.Add("TASER", "مسدس صاعق");
        D.Add("TASER FISH", "سمكة صاعقة");
        D.Add("THE PROMISE", "المتعهد");
        // Each "... THROW" key for a thrown weapon has a twin without "THROW" further down, for
        // the object itself. Each pair shares a value, so orbital strike, destruction, fire,
        // implosion and knockback grenades read the same in both places.
        D.Add("ORBITAL STRIKE THROW", "ضربة مدارية");
        D.Add("DESTRUCTION GRENADE THROW", "قنبلة يدوية مدمرة");
        D.Add("FIRE GRENADE THROW", "قنبلة يدوية حارقة");
        D.Add("IMPLOSION GRENADE THROW", "قنبلة يدوية انفجارية");
        D.Add("KNOCKBACK GRENADE THROW", "قنبلة يدوية دافعة");
        // "TWO-SHOT" keeps its hyphen as part of the key. The value names the effect, a double
        // shot.
        D.Add("TWO-SHOT", "إطلاق مزدوج");
        D.Add("WATER GUN", "مسدس ماء");
        D.Add("WEIGHT", "ثقل حديدي");
        D.Add("BEAM", "شعاع");
        D.Add("GAUSSBOLT", "سهم غاوسي");
        D.Add("GRAPPLE", "مخلب خطاف");
        D.Add("DESTRUCTION GRENADE", "قنبلة يدوية مدمرة");
        D.Add("FIRE GRENADE", "قنبلة يدوية حارقة");
        D.Add("IMPLOSION GRENADE", "قنبلة يدوية انفجارية");
        D.Add("KNOCKBACK GRENADE", "قنبلة يدوية دافعة");
        D.Add("HARPOON BOLT", "سهم حربة");
        D.Add("LIBERATION BULLET", "رصاص التحرير");
        D.Add("MISSILE", "صاروخ");
        D.Add("ORBITAL STRIKE", "ضربة مدارية");
        // "PROMISE" and "THE PROMISE" share one value. Looking up either the weapon name or the
        // shorter projectile name shows the same word.
        D.Add("PROMISE", "المتعهد");
        D.Add("RAIN", "مطر");
        D.Add("TASER BULLET", "رصاص صاعق");
        D.Add("TAZE", "صدمة كهربائية");
        D.Add("WATER", "ماء");
        // Statsmods 表
        D.Add("Giant Grab", "عملاق النار - القبضة");
        // "Expansionary" is the pack's name, and its lower-case form is the "expansionary:" prefix
        // of the unit keys further down. This entry translates only the standalone word.
        D.Add("Expansionary", "توسيع");
        // "Move_" keys are identifier-style ability names in CamelCase with underscores. Each
        // value is the owning unit's Arabic name, a hyphen, then the ability, so the owner is
        // shown even though the key does not name it.
        D.Add("Move_GlitchedDeath", "ستيريو-موت معطّل");
        D.Add("Move_GraveSwordDrag", "بابا السيف-سحب سيف القبر");
        D.Add("Move_StatueMimicry", "حارس العرش-تمثال مقلّد");
        D.Add("Move_SpawnGoblins", "عفريت-استدعاء العفاريت");
        D.Add("Move_DiscordantLaugh", "شبح الصدى-ضحكة التنافر");
        D.Add("Move_FinalMelody", "شبح الصدى-اللحن الأخير");
        // Some Move_ entries, like this one and "Move_Water_Affinity" and "Move_KeepStanding",
        // have no owner prefix in Arabic. These abilities are rendered as generic phrases.
        D.Add("Move_KeepDistance", "ابقَ على مسافة");
        D.Add("Move_FurnaceExpress", "ماكسيموس-اندفاع الفرن");
        D.Add("Move_TwilightSunlight", "مسرح وايانغ-ضوء الغسق");
        // The two wing keys differ only by their trailing digit, and the value keeps 1 and 2 so
        // both remain distinct on screen. A third entry gives the transformation itself.
        D.Add("Move_AbsoluteEclipseWing1", "صائد الرؤوس-جناح الكسوف 1");
        D.Add("Move_AbsoluteEclipseWing2", "صائد الرؤوس-جناح الكسوف 2");
        D.Add("Move_AbsoluteEclipseTransformation", "صائد الرؤوس-تحول الكسوف");
        D.Add("Move_Avenged_Tenfold", "صائد الرؤوس-ردّ الصاع عشرة أضعاف");
        D.Add("Move_Pained_Path", "صائد الرؤوس-درب العذاب");
        D.Add("Move_CloudyWeather", "صائد الرؤوس-طقس غائم");
        D.Add("Move_Nemean_Slam", "هرقل-ضربة نيميا");
        D.Add("Move_Gladiator_Prowess", "هرقل-فن المصارعة");
        D.Add("Move_Paintstrike", "باستيل-ضربة الصبغة");
        D.Add("Move_ColorlessGale", "باستيل-زوبعة عديمة اللون");
        D.Add("Move_PastelHair", "باستيل-تصفيفة الشعر");
        D.Add("Move_Upgrade", "المرمّم-تعزيز");
        D.Add("Move_BlightenedBride", "روميو وجولييت-العروس الذابلة");
        D.Add("Move_SlaesCyflym", "روميو وجولييت-القطع السريع");
        D.Add("Move_Burrow", "الحفّار التكتيكي-الاختفاء تحت الأرض");
        D.Add("Move_UmbrellicBalleria", "أمبريانا-مجال وابل النيران");
        D.Add("Move_Nightstalk", "عالم النحس-دورية الليل");
        D.Add("Move_ProjectionWall", "الفيلم الضخم-الشاشة");
        D.Add("Move_StereoDoppelganger", "ستيريو-نسخة مستنسخة");
        D.Add("Move_Gundown", "النوار الأسود-إطلاق نار");
        D.Add("Move_BunnyHop", "قبيلة الأرنب-قفزة الأرنب");
        D.Add("Move_RafflesiaGas", "زهرة الجثة-غاز سام");
        D.Add("Move_Bloodlord_Tribute", "سائر الدم-قربان سيد الدم");
        D.Add("Move_DraconicRoar", "صائد الرؤوس-زئير التنين");
        // Three headless-horseman abilities share one owner prefix. The Arabic then groups the
        // charge, the fear effect and the phantom herd under a single unit.
        D.Add("Move_HeadlessHorseCharge", "الفارس مقطوع الرأس-اندفاع");
        D.Add("Move_FearHordes", "الفارس مقطوع الرأس-رعب قطيع الخيول");
        D.Add("Move_SpawnPhantomHorseHordes", "الفارس مقطوع الرأس-قطيع الخيول الوهمي");
        D.Add("Move_HealthCocoon", "روح النواح-شرنقة الحياة");
        D.Add("Move_PainedScream", "رسول البؤس-صرخة العذاب");
        D.Add("Move_FoggyChase", "وينديغو-مطاردة في الضباب");
        D.Add("Move_Hellbody", "مُسدّد الجحيم-جسد جهنمي");
        D.Add("Move_EnemyBetrayal", "المتجوّل-خيانة وانشقاق");
        D.Add("Move_BloatedBlood", "سائر الدم-ورم دموي");
        D.Add("Move_Water_Affinity", "مائي");
        D.Add("Move_OnVehicleDeathParachute", "كلب الصيد الجوي-قفز بالمظلة بعد تحطم المركبة");
        D.Add("Move_Ground_Shield", "منجّم الأرض-درع الأرض");
        D.Add("Move_HangedBody", "المشنوق-جثة معلّقة");
        D.Add("Move_HomeRun", "سايبربانك-ضربة هوم ران");
        D.Add("Move_ForstThunderEmerges", "المُحجّر-انبثاق الرعد");
        D.Add("Move_ExpertDuelist", "إمبراطورة الزمن-خبير المبارزة");
        D.Add("Move_TimeDance", "إمبراطورة الزمن-رقص");
        D.Add("Move_RotatingHolyShield", "الحارس-درع مقدس دائري");
        D.Add("Move_ProtectiveHolyShield", "الحارس-درع مقدس");
        D.Add("Move_AbsorptionPassive", "الحارس-امتصاص الضرر");
        D.Add("Move_ComboSlash", "مضاد الفيروسات-ضربات متتابعة");
        D.Add("Move_HandCombatParry", "شيرلوك-صدّ باليدين العاريتين");
        // The sergeant's three abilities (calling soldiers, recycling guns, parachute) share one
        // owner prefix, much as the headless-horseman abilities do.
        D.Add("Move_CallSoldier", "رقيب-استدعاء الجنود");
        D.Add("Move_RecycleGuns", "رقيب-إطلاق النار المتواصل");
        D.Add("Move_Parachute", "رقيب-مظلة");
        D.Add("Move_GroundPunch", "رسول البؤس-سحق الأرض");
        D.Add("Move_WhirlpoolSummon", "مارينا سيغل-استدعاء الدوامة");
        D.Add("Move_CoffinFollows", "حفّار القبور-تابوت يتبع");
        D.Add("Move_Forstenad_Wings", "المتحجّر-أجنحة");
        D.Add("Move_BarrelHide", "الناسك-الاختباء في البرميل");
        D.Add("Move_HeadPumpkin_Follow", "الفارس مقطوع الرأس-قرع الرأس");
        D.Add("Move_PhantomHover", "سيد الأرواح المصوغة-تحويم شبحي");
        D.Add("Move_Indicate_TotemInRange", "الطوطم-نطاق الإشارة");
        D.Add("Move_HelpingHands", "الفلاح المجهول-يد الخلاص");
        D.Add("Move_VoidOfSoul", "الفلاح المجهول-روح الفراغ");
        D.Add("Move_LameDeFlamme", "الوحش-نصل اللهب");
        D.Add("Move_WildWestFog", "إيستوود-ضباب الغرب المتوحش");
        D.Add("Move_IonGround", "طاغية الأيونات-حقل أيوني");
        D.Add("Move_Bubble_Ionic", "طاغية الأيونات-فقاعة أيونية");
        D.Add("Move_Parry_Punk", "سايبربانك-صدّ");
        D.Add("Move_Extra_Charge", "سايبربانك-اندفاعة إضافية");
        D.Add("Move_IntimidationEarl", "الكونت-ترهيب");
        D.Add("Move_ElderEntityAuraFog", "قاهر الأسلاف-ضباب هالة الإله القديم");
        D.Add("Move_Block_Energetic", "قاهر الأسلاف-صدّ الطاقة");
        D.Add("Move_SkyStrike", "قاهر الأسلاف-غارة السماء");
        D.Add("Move_PrimalDemise", "قاهر الأسلاف-الدمار البدائي");
        D.Add("Move_ConquerorWing", "قاهر الأسلاف-أجنحة");
        D.Add("Move_Elder_Body", "قاهر الأسلاف-جسد الإله القديم");
        D.Add("Move_KeepStanding", "حافظ على توازنك ولا تسقط");
        D.Add("Move_Haste", "إيستوود-سرعة فائقة");
        D.Add("Move_FreezingFog", "عملاق الجليد-ضباب متجمّد");
        D.Add("Move_MagmaticTrample", "قائد إله النار-دوس الحمم");
        D.Add("Move_DrunkAndDrunk", "سيد الملاكمة الثملة-سكر فوق السكر");
        D.Add("Move_SpinDodgeDrunk", "سيد الملاكمة الثملة-مراوغة ثملة دوّارة");
        D.Add("Move_KickDrunk", "سيد الملاكمة الثملة-ركلة ثملة");
        D.Add("Move_SniperLayDown", "صائد الجوائز-إسقاط القنّاص");
        D.Add("Move_Vulture_Wings", "صائد الجوائز-أجنحة النسر");
        D.Add("Move_GraveWings", "هيكل خفاش القبر-أجنحة");
        D.Add("Move_GraveWingsDigger", "خفاش قبر حفّار القبور-أجنحة");
        D.Add("Move_TransformToDigger", "خفاش قبر حفّار القبور-التحوّل إلى حفّار قبور");
        D.Add("Move_TransformToSkeleton", "هيكل خفاش القبر-التحوّل إلى هيكل عظمي");
        D.Add("Move_TransformToGraveBat", "حفّار القبور-التحوّل إلى خفاش القبر");
        D.Add("Move_GreatMotivation", "الطوطم-تحفيز مثالي");
        D.Add("Move_ConflictingSpace", "الفلاح المجهول-فضاء مشوّش");
        D.Add("Move_Spawn_UnnamedCage", "الفلاح المجهول-قفص");
        D.Add("Move_IceAge", "عملاق الجليد-العصر الجليدي");
        D.Add("Move_Fiery_Fog", "قائد إله النار-ضباب متّقد");
        D.Add("Move_Spawn_TrioAxes", "الكونت-استدعاء ثلاثة فؤوس");
        D.Add("Move_StormBreath", "عملاق الجليد-زفير العاصفة");
        D.Add("Move_TrueDeath_Explode", "الفلاح المجهول-انفجار الموت الحقيقي");
        D.Add("Move_Winter_Tornado", "إعصار الشتاء");
        D.Add("Move_Excalibur_Killaura", "سيف قاطع الفولاذ-هالة القتل");
        // The ten ForgottenSoulLeak keys differ by body part and by whether they contain "Late".
        // Each value puts the body part in square brackets and adds the Arabic word for "late"
        // when the key has "Late", so every variant is distinct.
        D.Add("Move_ForgottenSoulLeakTorso", "الفلاح المجهول-تسرّب الروح المتبقية[الجذع]");
        D.Add("Move_ForgottenSoulLeakLeft", "الفلاح المجهول-تسرّب الروح المتبقية[اليسار]");
        // Compare with the previous entry: "LateLeft" adds the word for delayed before the
        // brackets, while "Left" alone does not. The bracketed side word stays the same.
        D.Add("Move_ForgottenSoulLeakLateLeft", "الفلاح المجهول-تسرّب متأخر للروح المتبقية[اليسار]");
        D.Add("Move_ForgottenSoulLeakRight", "الفلاح المجهول-تسرّب الروح المتبقية[اليمين]");
        D.Add("Move_ForgottenSoulLeakLateRight", "الفلاح المجهول-تسرّب متأخر للروح المتبقية[اليمين]");
        D.Add("Move_ForgottenSoulLeakLateHip", "الفلاح المجهول-تسرّب متأخر للروح المتبقية[الأرداف]");
        D.Add("Move_ForgottenSoulLeakLeftFoot", "الفلاح المجهول-تسرّب الروح المتبقية[القدم اليسرى]");
        D.Add("Move_ForgottenSoulLeakRightFoot", "الفلاح المجهول-تسرّب الروح المتبقية[القدم اليمنى]");
        D.Add("Move_ForgottenSoulLeakLeftLateLeg", "الفلاح المجهول-تسرّب متأخر للروح المتبقية[الساق اليسرى]");
        D.Add("Move_ForgottenSoulLeakRightLateLeg", "الفلاح المجهول-تسرّب متأخر للروح المتبقية[الساق اليمنى]");
        D.Add("Move_BloodyMary", "سفّاك الدماء-ماري الدموية");
        D.Add("Move_TempEnemy", "السكيوبوس-الإغواء");
        D.Add("Move_Kiss", "السكيوبوس-قبلة");
        D.Add("Move_GiantSwordCast", "سيد الأرواح المصوغة-إسقاط السيف العظيم");
        D.Add("Move_AbyssFog", "الفلاح المجهول-ضباب الهاوية");
        D.Add("Move_Exotic_Flurry", "الخمّار-رقصة الأنواع الغريبة");
        D.Add("Move_Chaotic_Dodge", "مطلِق النار الجهنمي-مراوغة مقذوفات الفوضى");
        D.Add("Move_Dispose_Dynamike", "الحفّار-التعامل مع المتفجرات");
        D.Add("Move_Ash_Fog", "الوحش-ضباب الرماد");
        D.Add("Move_BodySuspension", "المتعصب الزمردي-التدلّي");
        D.Add("Move_ThornsEnsnare", "المتعصب الزمردي-التفاف الأشواك حول الجسد");
        // A run of unit display names begins. Upper-case entries such as "TROPICAL", "GREAT
        // FOREST" and "FAR NORTH" are group titles, and each is followed by the names of that
        // group's units.
        D.Add("Geomancer", "مستحضر الأرواح الترابي");
        D.Add("Drunken Master", "سيد الملاكمة الثملة");
        D.Add("Pastel", "باستيل");
        D.Add("Headhunter", "صائد الرؤوس");
        D.Add("Hercules", "هرقل");
        D.Add("Coedsworn", "الحالف");
        D.Add("Kitsune", "الثعلب");
        D.Add("Sherlock", "شيرلوك");
        D.Add("Marina Seagal", "مارينا سيغل");
        D.Add("Hangman", "المشنوق");
        D.Add("Romeo & Juliet", "روميو وجولييت");
        D.Add("Eastwood", "إيستوود");
        D.Add("Valtiel", "المبعوث");
        D.Add("Doomed Scholar", "دارس النحس");
        // "TROPICAL" is an upper-case group title followed by that group's unit names. Order here
        // is only for reading; a lookup matches the key alone.
        D.Add("TROPICAL", "استوائي");
        D.Add("Hermit", "الناسك");
        D.Add("Titanoboa", "الأصلة العملاقة");
        D.Add("Surfer", "راكب الأمواج");
        D.Add("Fisherman", "الصياد");
        D.Add("Rafflesia", "زهرة الجثة");
        D.Add("Totem", "الطوطم");
        D.Add("Succubus", "السكيوبوس");
        D.Add("Wayang", "وايانغ");
        D.Add("Vulcan Imperator", "قائد إله النار");
        // Each upper-case group title has its own entry, separate from the mixed-case unit names
        // under it. Both the heading and the members must match exactly to be translated.
        D.Add("GREAT FOREST", "الغابة العظيمة");
        D.Add("Elven", "الجني");
        D.Add("Leonin", "عشيرة الأسود");
        D.Add("Harekin", "عشيرة الأرانب");
        D.Add("Myconid", "قوم الفطر");
        D.Add("Verdant Fanatic", "المتعصب الزمردي");
        D.Add("Conjurer", "الساحر");
        D.Add("Druid", "درويد");
        D.Add("PRIMEVAL KINGDOM", "المملكة البدائية");
        D.Add("Goblins", "غوبلن");
        D.Add("Throne Keeper", "حارس العرش");
        D.Add("Assassin", "قاتل مأجور");
        D.Add("Sword Pontiff", "حبر السيف");
        D.Add("Midas", "ميداس");
        D.Add("Soulforged Sovereign", "السيد المصوغ بالأرواح");
        D.Add("Ancestral Conquerer", "فاتح الأجداد");
        D.Add("FAR NORTH", "أقصى الشمال");
        D.Add("Raider", "الناهب");
        D.Add("Chompion", "الماضغ الضخم");
        D.Add("Wendigo", "وينديغو");
        D.Add("Earl", "الكونت");
        D.Add("Umbrellina", "أمبريانا");
        D.Add("Forstenad", "المتحجّر");
        D.Add("Time Queen", "إمبراطورة الزمن");
        D.Add("Glacier Giant", "عملاق الجليد");
        D.Add("FORGOTTEN COMMUNION", "الكنيسة المنسية");
        D.Add("Prayeth", "المصلّي");
        D.Add("Sacrificer", "المضحّي");
        D.Add("Wraithwyrm", "تنين مقيّد الأرواح");
        D.Add("Foul Soul", "روح مدنّسة");
        D.Add("Behemoth", "الوحش الضخم");
        D.Add("Evicted Gallant", "فارس منفي");
        D.Add("Wretched Emissary", "رسول البؤس");
        D.Add("Unnamed Peasant", "فلاح مجهول");
        D.Add("DARK AGE", "العصور المظلمة");
        D.Add("Dead Mourner", "الميت الراثي");
        D.Add("Rogue", "المتجوّل");
        D.Add("Gravedigger", "حفّار القبور");
        D.Add("Bloodwalker", "سالك الدماء");
        D.Add("Headless Horseman", "الفارس مقطوع الرأس");
        D.Add("Undertaker", "المشيّع");
        D.Add("Brewer", "الخمّار");
        D.Add("CLASH SIEGE", "حصار الصراع");
        D.Add("Venturer", "المغامر");
        D.Add("Greathammer", "جندي المطرقة الضخمة");
        D.Add("Mongolian", "المغول");
        D.Add("Mage", "الساحر");
        D.Add("Spelungker", "الحفّار التكتيكي");
        D.Add("Guardian", "الحارس");
        D.Add("Excalibur", "السيف القاطع للفولاذ");
        D.Add("CHAOTIC LINE", "حدود الفوضى");
        D.Add("Snakeeye", "عين الأفعى");
        D.Add("Bounty Hunter", "صائد الجوائز");
        D.Add("Excavator", "الحفّار");
        D.Add("Rumbler", "المدوي");
        D.Add("Helldraw", "مطلق النار الجهنمي");
        D.Add("Dark Huntsman", "صائد الظلال");
        D.Add("Maximus", "ماكسيموس");
        D.Add("MODERN WARFARE", "الحرب الحديثة");
        D.Add("Pyro", "جندي اللهب");
        D.Add("Airhound", "كلب الصيد الجوي");
        D.Add("Sergeant", "الرقيب");
        D.Add("Submarine", "الغواصة");
        // "F22 Jet" is written with a hyphen and the Raptor name in its value ("F-22"), and the
        // raw key "expansionary:f22_jet_base" further down uses the same text.
        D.Add("F22 Jet", "F-22 رابتور");
        D.Add("RETROPOLIS", "المدينة القديمة");
        D.Add("Tinkerl", "المرمّم");
        D.Add("Stereo", "الستيريو");
        D.Add("Blockbuster", "الفيلم الضخم");
        D.Add("Ringmaster", "مدير السيرك");
        D.Add("Noir", "الفيلم الأسود");
        D.Add("DYSTOPIAN", "ديستوبيا");
        D.Add("Riot Droid", "روبوت مكافحة الشغب");
        D.Add("Cyber Punk", "سايبربانك");
        D.Add("Biomaniac", "المجنون البيوكيميائي");
        D.Add("Avira", "مضاد الفيروسات");
        D.Add("Puppeteer", "محرّك الدمى");
        D.Add("Dubghost", "شبح الصدى");
        D.Add("Ionic Tyrant", "طاغية الأيونات");
        D.Add("EXPERIMENT", "تجربة");
        // This debug setting has a title and a description with a parenthetical warning. The value
        // keeps that parenthetical, so the warning about lag stays visible in Arabic.
        D.Add("Expansionary Debug", "تصحيح موسّع");
        D.Add("Enables Debugging (Warning: Lag)", "تفعيل التصحيح (تحذير: تباطؤ)");
        // The "expansionary:" keys are raw unit base identifiers: the pack prefix, a colon, a
        // snake_case name and "_base". Most map to the same Arabic as the unit's display name
        // above, for example the hercules base key and "Hercules".
        D.Add("expansionary:dubghost_base", "شبح الصدى");
        D.Add("expansionary:hercules_base", "هرقل");
        D.Add("expansionary:pastel_base", "باستيل");
        D.Add("expansionary:demented_juliet_base", "جولييت");
        D.Add("expansionary:demented_romeo_base", "روميو");
        D.Add("expansionary:umbrellina_base", "أمبريانا");
        D.Add("expansionary:doomed_humanoid_base", "دارس النحس");
        D.Add("expansionary:wraithwyrm_base", "تنين مقيّد الأرواح");
        D.Add("expansionary:coedsworn_base", "الحالف");
        D.Add("expansionary:retro_base", "ريترو");
        D.Add("expansionary:headhunter_base", "صائد الرؤوس");
        D.Add("expansionary:submarine_base", "الغواصة");
        D.Add("expansionary:airhound_base", "كلب الصيد الجوي");
        D.Add("expansionary:m0d_base", "M0D[صندوق]");
        D.Add("expansionary:vengeful_bike_base", "دراجة صائد الظلال");
        D.Add("expansionary:f22_jet_base", "F-22 رابتور");
        D.Add("expansionary:timequeen_base", "إمبراطورة الزمن");
        D.Add("expansionary:wendigo_base", "وينديغو");
        D.Add("expansionary:marina_base", "مارينا سيغل");
        D.Add("expansionary:clint_base", "إيستوود");
        D.Add("expansionary:droid_base", "روبوت مكافحة الشغب");
        D.Add("expansionary:undertaker_base", "المشيّع");
        D.Add("expansionary:mage_base", "الساحر");
        D.Add("expansionary:goblin_base", "غوبلن");
        D.Add("expansionary:puppeteer_base", "محرّك الدمى");
        D.Add("expansionary:puppetmom_base", "أم الدمية");
        D.Add("expansionary:puppetdad_base", "أب الدمية");
        D.Add("expansionary:myconid_base", "قوم الفطر");
        // The big and bigger humanoid base keys are size variants, translated as "large size" and
        // "larger size", not as unit names.
        D.Add("expansionary:big_humanoid_base", "حجم كبير");
        D.Add("expansionary:bigger_humanoid_base", "حجم أكبر");
        D.Add("expansionary:thronekeeper_base", "حارس العرش");
        D.Add("expansionary:drunken_master_base", "سيد الملاكمة الثملة");
        // Not every base key is a unit. This one maps to the words for instant death, and
        // "invisible_humanoid_base" further down maps to the word for invisible.
        D.Add("expansionary:instant_dead_base", "موت فوري");
        D.Add("expansionary:ancestralconquerer_base", "فاتح الأجداد");
        D.Add("expansionary:vulture_base", "نسر الجوائز");
        D.Add("expansionary:bounty_hunter_base", "صائد الجوائز");
        D.Add("expansionary:gravebats_base", "خفاش القبر");
        D.Add("expansionary:gravebatsskeleton_base", "هيكل عظمي لخفاش القبر");
        D.Add("expansionary:gravedigger_base", "حفّار القبور");
        D.Add("expansionary:deadvillager_base", "قروي ميت");
        D.Add("expansionary:totem_base", "الطوطم");
        D.Add("expansionary:vulcan_imp_base", "قائد إله النار");
        D.Add("expansionary:tainted_humanoid_base", "الملوِّث");
        D.Add("expansionary:unnamed_peasant_base", "فلاح مجهول");
        D.Add("expansionary:titanoboa_base", "الأصلة العملاقة");
        D.Add("expansionary:westsnake_base", "أفعى الغرب");
        D.Add("expansionary:lilwestsnake_base", "أفعى الغرب الصغيرة");
        D.Add("expansionary:midas_base", "ميداس");
        D.Add("expansionary:glaciergiant_base", "عملاق الجليد");
        D.Add("expansionary:soulforge_base", "السيد المصوغ بالأرواح");
        D.Add("expansionary:verdant_fanatic_base", "المتعصب الزمردي");
        D.Add("expansionary:druid_base", "درويد");
        D.Add("expansionary:elf_base", "الجني");
        D.Add("expansionary:mongolhorse_base", "حصان منغولي");
        // Keys for the horseman's horse herd, his horse and the rider are three separate bases.
        // Their values name each part, so the mount and the rider are told apart.
        D.Add("expansionary:horsehordes_base", "قطيع خيول الفارس مقطوع الرأس");
        D.Add("expansionary:headlesshorse_base", "حصان مقطوع الرأس");
        D.Add("expansionary:headlesshorserider_base", "الفارس مقطوع الرأس");
        D.Add("expansionary:golem_base", "غولم بلوري");
        D.Add("expansionary:pale_humanoid_base", "شاحب");
        D.Add("expansionary:wayang_base", "وايانغ");
        D.Add("expansionary:behemoth_base", "الوحش الضخم");
        D.Add("expansionary:foulsoul_base", "روح مدنّسة");
        D.Add("expansionary:wretched_back_base", "ظهر رسول البؤس");
        D.Add("expansionary:wretched_subs_base", "بديل رسول البؤس");
        D.Add("expansionary:wretched_main_base", "جسد رسول البؤس");
        D.Add("expansionary:invisible_humanoid_base", "غير مرئي");
        // Weapon asset names from the expansion, in CamelCase or with underscores. Values use the
        // owner, spaced hyphen, item form; a few further down use an unspaced hyphen instead.
        D.Add("DubghostGuitar", "شبح الصدى - غيتار");
        D.Add("TrackMarkerGun", "ماكسيموس - مسدس العلامات");
        D.Add("FurnacePistonFist", "ماكسيموس - لكمة الفرن");
        D.Add("Hercules_Club", "هرقل - الهراوة");
        D.Add("PastelPaint", "باستيل - الطلاء");
        D.Add("CogWrench", "المرمّم - مفتاح التروس");
        D.Add("JulietScythe", "جولييت - المنجل");
        D.Add("RomeoGreatsword", "روميو - السيف العظيم");
        D.Add("SteampunkDrill", "الحفّار التكتيكي - مثقاب ستيمبانك");
        D.Add("UmbrellicSaber", "أمبريانا-نصل");
        // Left and right claw keys end in "_L" and "_R", and the values end with the Arabic for
        // left or right in parentheses. The same suffix pattern is used for the lion-clan claws
        // and the wendigo claws below.
        D.Add("DoomBringerClaw_L", "عالم النحس-مخلب الهلاك (يسار)");
        D.Add("DoomBringerClaw_R", "عالم النحس-مخلب الهلاك (يمين)");
        D.Add("ReelProjector", "الفيلم الضخم-جهاز عرض الأفلام");
        D.Add("RemoteCutter", "الستيريو-قاطعة بعيدة المدى");
        D.Add("GreyscaledGun", "الفيلم الأسود-مسدس التدرّج الرمادي");
        D.Add("Coedsworn_Staff", "الحالف-صولجان");
        D.Add("PyroFlamethrower", "جندي اللهب-قاذف اللهب");
        D.Add("Leonin_Claws_L", "قبيلة الأسد-مخلب (يسار)");
        D.Add("Leonin_Claws_R", "قبيلة الأسد-مخلب (يمين)");
        D.Add("Throws_Surfboard", "راكب الأمواج-لوح ركوب الأمواج");
        D.Add("HunterLongsword", "صائد الرؤوس-سيف طويل");
        D.Add("Geomancy_Staff", "مستحضر الأرواح-صولجان");
        D.Add("KitsuneBrush", "الثعلب-فرشاة");
        D.Add("HangmanEntanglement", "المشنوق-التفاف");
        D.Add("SherlockFist", "شيرلوك-قبضة");
        D.Add("TramplingHammer", "جندي المطرقة الضخمة-مطرقة الدوس");
        D.Add("Avira_ChargedPositronLongsword", "مضاد الفيروسات-سيف طويل مشحون بالشحنة الموجبة");
        D.Add("MoonFlower_Rapier", "إمبراطورة الزمن-سيف زهرة القمر");
        // "Summon_" and "Throws_" keys name summoned or thrown attacks. Their values describe the
        // attack, so "Throws_RandomPunch" becomes a punch that is thrown at random.
        D.Add("Summon_GroundWretchedPunch", "رسول البؤس-قبضة استدعاء أرضية");
        D.Add("Throws_RandomPunch", "رسول البؤس - لكمة تُرمى عشوائيًا");
        D.Add("VengefulSaw", "صائد الظلال - منشار الانتقام");
        D.Add("Goblin_Small_Spear", "غوبلن - رمح قصير");
        D.Add("Sharpened_Claws_L", "وينديغو - مخلب (يسار)");
        D.Add("Sharpened_Claws_R", "وينديغو - مخلب (يمين)");
        D.Add("SunkenMarinaAnchor", "مارينا سيغل - مرساة سفينة غارقة");
        D.Add("RustingChainblade", "فارس المنفى - ساطور منشار صدئ");
        D.Add("RiotMetalShield", "روبوت مكافحة الشغب - درع معدني");
        D.Add("Scroll_Of_Mapper", "لفافة رسام الخرائط");
        D.Add("BioliquivierLiquigun", "المجنون البيولوجي - مسدس السوائل");
        D.Add("Desperate_Prayer", "المصلّي - دعاء اليأس");
        D.Add("SelfHarm_Sacrificer", "المضحّي - إيذاء النفس");
        D.Add("Mage_Magic_Wand", "الساحر - عصا سحرية");
        D.Add("Valheimion_Shield", "المُحجِّر - درع الأرواح البطولية");
        D.Add("Aetherial_Thunder_Spear", "المُحجِّر - رمح الرعد");
        D.Add("Backfacing_Katana", "القاتل - كاتانا معكوسة");
        D.Add("Throw_TeleportDagger", "القاتل - خنجر الانتقال الآني");
        D.Add("SoulTitanKingSword", "سيد الأرواح المصوغة - سيف روح ملك العمالقة");
        // Keys with "Homemade_" name improvised weapons of the puppet family; the value makes each
        // weapon's owner the puppet mother or the puppet father.
        D.Add("Homemade_BackwardHeld_Knife", "أم الدمى - سكين مرتجلة معكوسة");
        D.Add("Homemade_Knife", "أم الدمى - سكين مرتجلة");
        D.Add("Homemade_Shotgun", "أبو الدمى - بندقية خرطوش مرتجلة");
        D.Add("PuppetController", "محرك الدمى - المتحكّم");
        D.Add("DarkFist_Seek", "لكمة الظلام");
        D.Add("Throw_GrapplingHook", "الناهب - خطاف التسلق");
        D.Add("BearTrap_Chomper", "فم الأسد ذو التاج الكبير - زهرة فم الدب");
        D.Add("Ionic_GunLance", "طاغية الأيونات - مدفع أيوني");
        D.Add("Metal_Punk_Bat", "سايبربانك - مضرب معدني");
        D.Add("BigIceFlail", "الكونت - سوط جليدي عملاق");
        D.Add("VitalisCataclysm_Greatsword", "فاتح الأجداد - سيف عظيم لكارثة الحياة");
        D.Add("ThroneLance", "حارس العرش - رمح");
        D.Add("Torches", "المغامر - شعلة");
        // The drunken punches use full words, "_Left" and "_Right", rather than "_L" and "_R". The
        // values still end in the Arabic for left or right in parentheses.
        D.Add("DrunkenPunches_Left", "قبضة السكير (يسار)");
        D.Add("DrunkenPunches_Right", "قبضة السكير (يمين)");
        D.Add("SnipingGun_EagleEye", "صائد الجوائز - بندقية قنص عين الصقر");
        D.Add("Gravedigger_Shovel", "حفّار القبور - مجرفة");
        D.Add("Conjuring_Staff", "الساحر التعويذي - صولجان");
        D.Add("FieryImperateGreatsword", "قائد فولكان - سيف عظيم ملتهب");
        D.Add("ScytheOfReaping", "المشيّع - منجل الحصاد");
        D.Add("Mordor_Swords_Spawner", "بابا السيف - كتاب سيوف موردور");
        D.Add("Mordor_Greatsword", "بابا السيف - سيف عظيم");
        D.Add("ClosedFist", "روح نائحة - قبضة مغلقة");
        // "Sword_Excalibur" and the display name "Excalibur" map to nearly the same text; this one
        // keeps only the sword's name without an owner prefix.
        D.Add("Sword_Excalibur", "السيف القاطع للفولاذ");
        D.Add("Snake_Winchester", "عين الأفعى - بندقية وينشستر");
        D.Add("BloodlettingBlade", "سفّاك الدماء - نصل النزيف");
        D.Add("TheGoldenTouch", "ميداس - لمسة الذهب");
        D.Add("ChantHeartFist", "السوكوبة - قبضة");
        D.Add("PeacemakerColt", "إيستوود - صانع السلام");
        D.Add("AvalanchePunch", "عملاق الجليد - قبضة الانهيار الجليدي");
        D.Add("Guardian_Greatsword", "الحارس - سيف عظيم");
        D.Add("PhantomRiderShield", "الفارس مقطوع الرأس - درع");
        D.Add("DarkDoubleSword", "الفارس مقطوع الرأس - سيف الظلام ذي النصلين");
        D.Add("Rogue_Knife", "المتجوّل - خنجر");
        D.Add("VerdantShield", "المتعصّب الزمردي - درع");
        D.Add("VerdantSword", "المتعصّب الزمردي - سيف");
        D.Add("Throw_AcidDroplet", "الدرُويد - حمض");
        D.Add("MithrilSword", "القزم - سيف ميثريل");
        D.Add("Sword_Keris", "مسرح وايانغ - سيف الملايو");
        D.Add("FlammerstSword", "الوحش الضخم - سيف متموّج النصل");
        D.Add("Fishingrod", "الصياد - صنارة صيد");
        D.Add("Throw_BrewedElementalPotion", "الخمّار - جرعة العناصر");
        D.Add("Foul_Punch", "روح النجاسة - قبضة");
        D.Add("Excavation_Shovel", "الحفّار - مجرفة");
        D.Add("Hellish_Revolver", "رامي المسدسات الجهنمي - مسدس دوّار");
        D.Add("Poison_Longbow", "المغولي - قوس طويل مسموم");
        D.Add("RunCommand_Seamless", "الحصان المغولي - أمر الاندفاع");
        D.Add("HeavyGiantBombShooter", "الهادر - مدفع ثقيل");
        D.Add("Tree_Grower", "الغولم الكريستالي - غارس الأشجار");
        D.Add("Throw_HermitStick", "الناسك - رمي العصا");
        D.Add("RafflesiaKatar", "زهرة الملك - نصل القبضة");
        // "P_" keys name projectile objects. Their values give the projectile alone, with no owner
        // prefix, so "P_PastelPaint" is just "dye" while the weapon "PastelPaint" above carries
        // the owner.
        D.Add("P_TimeSlice", "شريحة الزمن");
        D.Add("P_MordorSword", "سيف موردور");
        D.Add("P_ThornsEnsnare", "التفاف الأشواك");
        D.Add("P_AbnormMusical", "مسرحية موسيقية متحولة");
        D.Add("P_MaxMarker", "علامة ماكسي");
        D.Add("P_PainedPath", "درب العذاب");
        D.Add("P_Paintstrike", "ضربة الصبغة");
        D.Add("P_PastelPaint", "صبغة");
        D.Add("P_IceChakram", "نصل الحلقة الجليدية");
        D.Add("P_LightProjection", "مصفوفة إسقاط الضوء");
        D.Add("P_ClipProjection", "مصفوفة الإسقاط المقصوص");
        D.Add("P_ShadowFeather", "ريشة الظل");
        D.Add("P_PyroFlames", "نفث اللهب");
        D.Add("P_Surfboard", "لوح ركوب الأمواج");
        D.Add("P_ClusterRockets", "صاروخ عنقودي");
        D.Add("P_GeomancerGrab", "قبضة الجيوماسي");
        D.Add("P_InkBubble", "فقاعة الحبر");
        D.Add("P_Entanglement", "التفاف المشنقة");
        D.Add("P_SeveredPunches", "قبضة مقطوعة");
        D.Add("P_BionicSprays", "رذاذ بيولوجي آلي");
        D.Add("P_SoulThrow", "صوغ الأرواح");
        D.Add("P_Prayesth", "دعاء");
        D.Add("P_BloodDrop", "قطرة دم");
        D.Add("P_KineticRay", "شعاع حركي");
        D.Add("P_TeleportDagger", "خنجر الانتقال الآني");
        D.Add("P_Homemade_Knife", "سكين مرتجلة");
        D.Add("P_GrappleHook", "خطاف تصارع");
        D.Add("P_Ionized_Flames", "لهب مؤيّن");
        D.Add("P_Ionized_Plasma", "بلازما متأينة");
        D.Add("P_SniperBullet", "رصاصة قنص");
        D.Add("P_WildSnake", "أفعى الغرب");
        D.Add("P_GaiaSpirit", "روح غايا");
        D.Add("P_SingleSoldierBullet", "رصاصة فردية");
        D.Add("P_AcidDroplet", "حمض");
        D.Add("P_RumblingBomb", "قنبلة مدوّية");
        D.Add("P_BrewedElementalPotion", "جرعة العناصر");
        D.Add("P_FishingHook", "خطاف صيد");
        D.Add("P_Hellfox_Bullet", "رصاصة ثعلب الجحيم");
        D.Add("P_VitalPoison_Arrow", "سهم سام");
        D.Add("P_HermitStick", "عصا الناسك");
        D.Add("P_TreeGrowerRay", "شعاع غرس الأشجار");
        // A second pack block follows the same layout as the one above: pack title, unit display
        // names, raw "medievalplus:" base keys, Move_ abilities, weapons, then P_ projectiles.
        D.Add("MedievalPlus", "توسعة العصور الوسطى");
        D.Add("Scavenger", "القمّام");
        D.Add("Pavise Crossbowman", "رامي نشّاب الدرع الضخم");
        D.Add("Truth Archivist", "أمين أرشيف الحقيقة");
        D.Add("Battering Ram", "كبش حصار");
        D.Add("Winged Hussar", "فارس مجنّح");
        D.Add("Queen", "الملكة");
        D.Add("Hunter Knight", "فارس الصياد");
        D.Add("Catacomb Archbishop", "رئيس أساقفة السراديب");
        D.Add("Subjugator", "القامع");
        D.Add("Militum Ex Deus", "المحارب المختار");
        // These base keys use the "medievalplus:" prefix. Each needs an exact match, including odd
        // forms such as "rook_unitbase", which has no underscore before "base".
        D.Add("medievalplus:scavenger_unit_base", "القمّام");
        D.Add("medievalplus:trutharchivist_base", "أمين أرشيف الحقيقة");
        D.Add("medievalplus:batteringram_base", "كبش حصار");
        D.Add("medievalplus:rook_unitbase", "حارس البرج");
        D.Add("medievalplus:queenunit_base", "الملكة");
        D.Add("medievalplus:hussarhorse_base", "جواد الفارس المجنّح");
        D.Add("medievalplus:hunterknight_base", "فارس الصياد");
        D.Add("medievalplus:catacombarchbishop_base", "رئيس أساقفة السراديب");
        D.Add("medievalplus:subjugator_base", "القامع");
        D.Add("medievalplus:militumexdeus_base", "المحارب المختار");
        D.Add("Move_Scavenge", "القمّام-الحصاد");
        D.Add("Move_ArchivedLies", "أمين أرشيف الحقيقة-أكاذيب مطموسة");
        D.Add("Move_LanePush", "حارس البرج-دفع الصف");
        D.Add("Move_CompactTower", "حارس البرج-الكثافة");
        D.Add("Move_Checkmate", "الملكة-على شفا الموت");
        D.Add("Move_GambitCarried", "الملكة-التضحية بالبيدق");
        D.Add("Move_GambitCarry", "الملكة-جوهر التضحية بالبيدق");
        D.Add("Move_WolfstradeStance", "فارس الصياد-وضعية سير الذئب");
        D.Add("Move_TombOfHero", "رئيس أساقفة السراديب-قبر الأبطال");
        D.Add("Move_SubjugationDeath", "القامع-الموت");
        D.Add("Move_DeterminantLaugh", "القامع-ضحكة القدر");
        // One ability key is shared by two units, so the value lists both owner names joined with
        // a slash before the hyphen rather than picking one.
        D.Add("Move_QuickSlash", "القامع/المحارب المختار-القطع السريع");
        D.Add("Move_SuspenseAura", "القامع-هالة الغموض");
        D.Add("Move_BrutalParry", "القامع-صد وحشي");
        D.Add("Move_BackShield", "المحارب المختار-درع خلف الظهر");
        D.Add("Move_CloudyWarfield", "المحارب المختار-ساحة معركة ضبابية");
        D.Add("Move_AfterImage", "المحارب المختار-الأثر اللاحق");
        // The two masterful-parry keys differ only by "One" and "Two". Their values name different
        // things (the first parry, the second fight), so they stay apart on screen.
        D.Add("Move_MasterfulParryOne", "المحارب المختار-إتقان الصد الأول");
        D.Add("Move_MasterfulParryTwo", "المحارب المختار-إتقان القتال الثاني");
        D.Add("Move_WarDynamicMovement", "المحارب المختار-حركة قتالية ديناميكية");
        D.Add("MantisScythe", "القمّام-منجل السرعوف");
        D.Add("PaviseCrossbow", "رامي نشّاب الدرع الضخم-نشّاب الدرع الضخم");
        D.Add("ShadowDagger", "أمين أرشيف الحقيقة-خنجر الظلال");
        D.Add("Thrower_BogmireSludgeCauldron", "حارس البرج-مرجل الوحل");
        D.Add("RoyaleArcaneStaff", "الملكة-صولجان السحر الملكي");
        D.Add("QueenExecutionHandaxe", "الملكة-فأس الجلاد");
        D.Add("PulleyBow", "كبش الحصار-قوس البكرات");
        D.Add("WingedHussarLance", "الفارس المجنّح-رمح الفرسان");
        D.Add("GunAxe", "فارس الصياد-فأس رمحية");
        D.Add("StaffOfCrypt", "رئيس أساقفة السراديب-صولجان القبو");
        D.Add("SubjugatorTitanShield", "القامع-درع الجبابرة");
        D.Add("SubjugatorSword", "القامع-سيف طويل");
        D.Add("TemplarMetalSpear", "المحارب المختار-رمح فرسان المعبد المعدني");
        D.Add("TemplarMetalSword", "المحارب المختار-سيف فرسان المعبد المعدني");
        // P_ projectile entries for this pack. "P_PaviseCrossbow" and "P_PulleyBow" are rendered
        // as arrows of their weapons, in contrast to the weapon keys above.
        D.Add("P_SilverBullet", "رصاصة فضية");
        D.Add("P_PaviseCrossbow", "سهام نشّاب الدرع الضخم");
        D.Add("P_BogmireSludgeCauldron", "مرجل الوحل");
        D.Add("P_PulleyBow", "سهام قوس البكرات");
        // The third pack block repeats the same layout: title, display names, raw "winterfest:"
        // base keys, abilities, weapons, projectiles.
        D.Add("WinterFest", "وليمة الشتاء");
        D.Add("Flame Apostle", "رسول اللهب");
        D.Add("Winterland", "أرض الشتاء");
        D.Add("Abnormal Envoy", "رسول الظواهر");
        D.Add("Frigid Huntress", "الصيادة الصقيعية");
        D.Add("Skrægore", "عواء الدم");
        D.Add("Dreamful Oracle", "عرّاف الأحلام");
        D.Add("Miraculus", "معجزة");
        D.Add("Cryobomination", "بشاعة الصقيع الضعيف");
        // The "winterfest:" base keys mostly reuse the display names above, so a unit shows one
        // name whether it is looked up by base key or by display name.
        D.Add("winterfest:flameapostle_base", "رسول اللهب");
        D.Add("winterfest:skraegore_base", "عواء الدم");
        D.Add("winterfest:frigidhuntress_base", "الصيادة الصقيعية");
        D.Add("winterfest:dreamerunit_base", "عرّاف الأحلام");
        D.Add("winterfest:abnormalenvoy_base", "رسول الشذوذ");
        D.Add("winterfest:miraculus_base", "معجزة");
        D.Add("winterfest:cryobomination_base", "بشاعة الصقيع الضعيف");
        // The Move_ entries use the owner-hyphen-ability form. Three of them fall under the
        // abnormal envoy, which is named in Arabic as an envoy of phenomena.
        D.Add("Move_EnvoyOfMadness", "رسول الظواهر-الجنون");
        D.Add("Move_EnvoyBite", "رسول الظواهر-العضّ");
        D.Add("Move_WildJump", "رسول الظواهر-قفزة جامحة");
        D.Add("Move_GazingPierces", "الصيادة الصقيعية-ثقب بنظرة نافذة");
        D.Add("Move_ArrowStep", "الصيادة الصقيعية-اندفاع");
        D.Add("Move_Lifereaping", "عواء الدم-حصاد الأرواح");
        D.Add("Move_BountifulHarvest", "عواء الدم-الحصاد الوفير");
        D.Add("Move_Bedridden", "عرّاف الأحلام-طريح الفراش");
        D.Add("Move_SirenLullaby", "عرّاف الأحلام-تهويدة الحورية");
        D.Add("Move_NightmarishPersistence", "عرّاف الأحلام-كابوس مطارد");
        D.Add("Move_ConstellationAura", "معجزة-هالة الأبراج");
        D.Add("Move_ShiningStar", "معجزة-النجم المتلألئ");
        D.Add("Move_MarchingPressure", "معجزة-قمع الزحف");
        D.Add("Move_Masochist", "معجزة-مازوخية");
        D.Add("Move_DopamineOverdose", "معجزة-فرط الدوبامين");
        D.Add("Move_HeavyBreathing", "رسول اللهب-أنفاس لاهثة ثقيلة");
        D.Add("Move_FlamingExecution", "رسول اللهب-إعدام اللهب");
        D.Add("Move_SwiftBurningAshes", "رسول اللهب-رماد سريع الاشتعال");
        D.Add("Move_BaptismWarfield", "رسول اللهب-تعميد ساحة المعركة");
        D.Add("Move_BoilingHatred", "رسول اللهب-كراهية متأججة");
        D.Add("Move_InfernalDictator", "رسول اللهب-ديكتاتور الجحيم");
        D.Add("Move_Cryopathic", "بشاعة الصقيع الضعيف-داء البرد");
        D.Add("Move_Cryocataclysm", "بشاعة الصقيع الضعيف-كارثة جليدية");
        D.Add("Move_WinterStormFog", "بشاعة الصقيع الضعيف-ضباب عاصفة الشتاء");
        D.Add("Move_AbominableEmbrace", "بشاعة الصقيع الضعيف-العناق");
        D.Add("Move_Mountmover", "بشاعة الصقيع الضعيف-تحريك الجبال");
        // Weapon keys in this pack either name the item directly or start with "Throw_" for thrown
        // ones. Every value carries an owner prefix.
        D.Add("EnvoyExtendedClaw", "رسول الظواهر-مخلب ممدود");
        D.Add("FrigidHuntingLongbow", "الصيادة الصقيعية-قوس الصيد الطويل");
        D.Add("Throw_HaywireSickle", "عواء الدم-منجل الهيجان");
        D.Add("OrderOfBlazesWeapon", "رسول اللهب-نظام اللهب المتوهج");
        D.Add("Throw_SleepySand", "عرّاف الأحلام-رمل النوم الهانئ");
        D.Add("JoyousBlade", "معجزة-نصل البهجة");
        D.Add("FireFistWeapon", "رسول اللهب - قبضة اللهب");
        D.Add("UndeadLordGreatsword", "بغيض الصقيع الخفيف - سيف سيد الموتى الأحياء العظيم");
        // Last projectile group for this pack; as with the other P_ keys, values name the
        // projectile alone.
        D.Add("P_EnvoyOfMadness", "الرسول المجنون");
        D.Add("P_FrigidBow", "قوس الجليد");
        D.Add("P_HaywireSickle", "منجل الهياج");
        D.Add("P_SleepySand", "رمال النوم");
        D.Add("P_UltiStarr", "النجم الأسمى");
        D.Add("P_Firefist", "قبضة اللهب");
        D.Add("P_WarfieldRocket", "صاروخ ساحة المعركة");
        D.Add("P_FlamingShotgun", "بندقية الخرطوش النارية");
        D.Add("P_FireTsunamiOrder", "نظام زئير اللهب");

        // Cosmetic items with no section label, in "Group item" form with a leading capital. Up to
        // the Egypt headwear the pieces are mostly worn on the head or face; from "Astral ninja
        // torso" on they are body pieces.
        D.Add("Amphibian fins 01", "زعنفة برمائي 01");
        D.Add("Amphibian fins 02", "زعنفة برمائي 02");
        D.Add("Astral ninja hood", "قلنسوة نينجا النجوم");
        D.Add("Beekeeper face stings", "إبرة وجه النحّال");
        D.Add("Beekeeper hat", "قبعة النحّال");
        D.Add("Blacksmith beard", "لحية الحداد");
        D.Add("Blacksmith hair", "تسريحة الحداد");
        D.Add("Blacksmith mustache", "شارب الحداد");
        D.Add("Blaze mask", "قناع اللهب السحري");
        D.Add("Box cannon collar", "طوق مدفع الحلبة");
        D.Add("Box cannon helmet", "خوذة مدفع الحلبة");
        // The key repeats "man" ("Chicken man man hat"), and the value renders it as a giant
        // chicken's hat. Lookups must still use the repeated spelling.
        D.Add("Chicken man man hat", "قبعة الدجاجة العملاقة");
        D.Add("Dynamite archer hair", "تسريحة رامِي خزان الزيت");
        D.Add("Dynamite archer hat", "قبعة رامِي خزان الزيت");
        D.Add("Gorgon diadem", "تاج ميدوسا");
        D.Add("Gorgon hair", "تسريحة ميدوسا");
        D.Add("Graka-thor technobeard", "لحية ثور التقني");
        D.Add("Graka-thor technocowl", "عباءة ثور التقني");
        D.Add("Hephaestus beard", "لحية هيفايستوس");
        D.Add("Hephaestus hair", "تسريحة هيفايستوس");
        D.Add("Top hat stack", "قبعات علوية مكدسة");
        D.Add("Manticore rider hood", "قلنسوة فارس الوِحش العقربي");
        D.Add("Manticore rider mask 01", "قناع فارس الوِحش العقربي 01");
        D.Add("Manticore rider mask 02", "قناع فارس الوِحش العقربي 02");
        D.Add("Black boxer helmet", "خوذة الملاكم السوداء");
        D.Add("Royal executioner hood", "قلنسوة الجلاد الملكي");
        D.Add("Sanguinarian hair", "تسريحة مصاص الدماء");
        D.Add("Scallywag hair", "تسريحة الوغد");
        D.Add("Sea knight helmet", "خوذة حارس البحر");
        D.Add("Storm king crown", "تاج ملك العاصفة");
        D.Add("Storm king facemarks", "رسوم وجه ملك العاصفة");
        D.Add("Storm king hood", "قلنسوة ملك العاصفة");
        D.Add("Queen face paint", "طلاء وجه الملكة");
        D.Add("Queen hair and crown", "تسريحة الملكة وتاجها");
        D.Add("Noose", "حبل المشنقة");
        D.Add("Sage headband", "عصابة رأس طائفة النينجا");
        D.Add("Sage scars", "ندبة طائفة النينجا");
        D.Add("Sage straw hat", "قبعة قش طائفة النينجا");
        D.Add("Medieval thief hood", "قلنسوة اللص من العصور الوسطى");
        D.Add("Triton beard", "لحية تريتون");
        D.Add("Triton crown", "تاج تريتون");
        D.Add("Triton tattoo 01", "وشم تريتون 01");
        D.Add("Vampire hunter hair", "تسريحة صياد مصاصي الدماء");
        D.Add("Vampire hunter hat", "قبعة صياد مصاصي الدماء");
        D.Add("Warhammer hair", "تسريحة مطرقة الحرب");
        D.Add("Warhammer helmet", "خوذة مطرقة الحرب");
        D.Add("Warhorn hair", "تسريحة بوق الحرب");
        D.Add("Warhorn helmet", "خوذة بوق الحرب");
        D.Add("Warhorn moustache", "شارب بوق الحرب");
        D.Add("Gorgon Eyes", "عينا ميدوسا");
        D.Add("Stormy Eyes", "عينا ملك العاصفة");
        // Some keys embed asset identifiers after a group word ("Ancient prop_ancient_helmet001").
        // The value drops the prop wording and keeps only the item type and its number.
        D.Add("Ancient prop_ancient_beard001", "لحية قديمة 001");
        D.Add("Ancient prop_ancient_helmet001", "خوذة قديمة 001");
        D.Add("Ancient prop_ancient_helmet003", "خوذة قديمة 003");
        D.Add("Ancient prop_ancient_helmet004", "خوذة قديمة 004");
        D.Add("Ancient prop_ancient_helmet005", "خوذة قديمة 005");
        D.Add("Ancient apollo earrings", "قرطا أبولو القديمان");
        D.Add("Ancient apollo hair 001", "تسريحة أبولو القديمة 001");
        D.Add("Ancient apollo hair 002", "تسريحة أبولو القديمة 002");
        D.Add("Ancient centaur beard and hair", "لحية وتسريحة القنطور القديم");
        D.Add("Ancient hades beard and hair", "لحية وتسريحة هاديس القديم");
        D.Add("Ancient philosopher beard", "لحية الفيلسوف القديم");
        D.Add("Ancient philosopher headpiece", "زينة رأس الفيلسوف القديم");
        D.Add("Ancient mathematician beard", "لحية عالم الرياضيات القديم");
        D.Add("Ancient mathematician hair", "تسريحة عالم الرياضيات القديم");
        D.Add("Ancient mathematician beard and hair", "لحية وتسريحة عالم الرياضيات القديم");
        D.Add("Ancient spartan helmet", "خوذة سبارطي قديمة");
        D.Add("Ancient war god beard", "لحية إله الحرب القديم");
        D.Add("Ancient war god helmet", "خوذة إله الحرب القديم");
        D.Add("Ancient apollo eyes", "عينا أبولو القديم");
        D.Add("Ancient war god eyes", "عينا إله الحرب القديم");
        // "hadez eyes" is spelled with a z while the beard and hair entry above uses "hades". Each
        // spelling is matched only as written, and both values give the same Arabic name.
        D.Add("Ancient hadez eyes", "عينا هاديس القديم");
        D.Add("Dynasty emperor mask 001", "قناع إمبراطور السلالة 001");
        D.Add("Dynasty emperor mask 002", "قناع إمبراطور السلالة 002");
        D.Add("Dynasty emperor helmet", "خوذة إمبراطور السلالة");
        D.Add("Fantasy aetherian hair", "تسريحة نصل الحلقة الأثيري السحري");
        D.Add("Fantasy aetherian headband", "عصابة رأس نصل الحلقة الأثيري السحري");
        D.Add("Fantasy angel mask", "قناع الملاك السحري");
        D.Add("Farmer butcher beard", "لحية الجزار الفلاح");
        D.Add("Farmer spider mage hat", "قبعة الساحر ذي شبكة العنكبوت للفلاح");
        D.Add("Farmer chicken man head", "رأس رجل الدجاجة الفلاح");
        D.Add("Medieval bishop hair", "تسريحة الأسقف من العصور الوسطى");
        D.Add("Medieval bishop hat", "قبعة الأسقف من العصور الوسطى");
        D.Add("Medieval bishop moustache", "شارب الأسقف من العصور الوسطى");
        D.Add("Medieval feathered hat", "قبعة الريش من العصور الوسطى");
        D.Add("Medieval crusader helmet", "خوذة الصليبيين من العصور الوسطى");
        D.Add("Medieval flail master helmet", "خوذة سيد السائب من العصور الوسطى");
        D.Add("Medieval ignislasher helmet", "خوذة مبارز اللهب السحري من العصور الوسطى");
        D.Add("Medieval thief hair", "تسريحة اللص من العصور الوسطى");
        D.Add("Medieval assassin face paint", "طلاء وجه القاتل من العصور الوسطى");
        D.Add("Medieval marcher hat", "قبعة سيد الحدود في العصور الوسطى");
        D.Add("Medieval prop_medieval_helmet002", "خوذة من العصور الوسطى 002");
        D.Add("Medieval templar helmet", "خوذة فارس الهيكل من العصور الوسطى");
        D.Add("Medieval templar faceplate", "قناع وجه فارس الهيكل من العصور الوسطى");
        D.Add("Medieval tower archer helmet and hair", "خوذة وتسريحة رامي سهام برج الحصار من العصور الوسطى");
        D.Add("Medieval tower archer helmet", "خوذة رامي سهام برج الحصار من العصور الوسطى");
        // "Misc" items get the Arabic word for assorted in their values, here after the
        // hairstyle's name. The same word appears on the other Misc entries below.
        D.Add("Misc hair of divinity", "تسريحة قوة غامضة متنوعة");
        D.Add("Misc prop_gangsterhat001", "قبعة عصابة إجرامية متنوعة 001");
        D.Add("Misc prop_kevlarhelmet002", "خوذة كيفلار متنوعة 002");
        D.Add("Neon mayhem gunner hair", "تسريحة مسلح الفوضى النيونية");
        D.Add("Neon mayhem gunner mask", "قناع مسلح الفوضى النيونية");
        D.Add("Spooky grieving titan eyes", "عينا عملاق أنين الموتى الأحياء");
        D.Add("Tribal clubmaster beard", "لحية سيد الهراوات القبلي");
        D.Add("Tribal clubmaster helmet", "خوذة سيد الهراوات القبلي");
        D.Add("Tribal clubmaster scars", "ندوب سيد الهراوات القبلي");
        D.Add("Tribal gatherer headband", "عصابة رأس جامع القبيلة");
        D.Add("Tribal shaman beard", "لحية شامان القبيلة");
        D.Add("Tribal shaman crown", "تاج شامان القبيلة");
        D.Add("Tribal deceased tribesman hat", "قبعة ساكن الموتى الأحياء القبلي");
        D.Add("Tribal witch doctor mask 01", "قناع طبيب القبيلة الساحر 01");
        D.Add("Tribal witch doctor mask 02", "قناع طبيب القبيلة الساحر 02");
        D.Add("Tribal witch doctor mask 03", "قناع طبيب القبيلة الساحر 03");
        D.Add("Tribal witch doctor mask 04", "قناع طبيب القبيلة الساحر 04");
        D.Add("Viking odin beard", "لحية أودين الفايكنغ");
        D.Add("Viking odin warhelmet", "خوذة حرب أودين الفايكنغ");
        D.Add("Viking odin warhelmet with birds", "خوذة حرب أودين الفايكنغ ذات الطائر");
        D.Add("Viking reaver helmet", "خوذة غازي الفايكنغ");
        D.Add("Viking rune mage beard and hair", "لحية وتسريحة ساحر الرون الفايكنغي");
        D.Add("Viking thor beard and hair", "لحية وتسريحة ثور الفايكنغي");
        D.Add("Viking thor helmet 001", "خوذة ثور الفايكنغي 001");
        D.Add("Viking warlord beard", "لحية أمير الحرب الفايكنغي");
        D.Add("Viking warlord helmet", "خوذة أمير الحرب الفايكنغي");
        D.Add("Western prospector beard", "لحية المنقّب عن الذهب في الغرب");
        D.Add("Western prospector hat", "قبعة المنقّب عن الذهب في الغرب");
        D.Add("Vampire hunter scarf", "وشاح صياد مصاصي الدماء");
        D.Add("Warhorn scarf", "وشاح قرن الحرب");
        D.Add("Tribal deceased tribesman necklace", "قلادة ساكن الموتى الأحياء القبلي");
        D.Add("Steampunk bounty hunter hair", "تسريحة صائد الجوائز بالبخار");
        D.Add("Steampunk bounty hunter hat", "قبعة صائد الجوائز بالبخار");
        D.Add("Steampunk clockwork monocle", "نظارة أحادية ذات تروس بخارية");
        D.Add("Steampunk mechanic hair", "تسريحة الميكانيكي بالبخار");
        D.Add("Steampunk mechanic hat", "قبعة الميكانيكي بالبخار");
        D.Add("Steampunk mechanic monocle", "نظارة أحادية للميكانيكي بالبخار");
        D.Add("Steampunk metal harpy goggles", "نظارات واقية للمرأة الحديدية المجنحة بالبخار");
        D.Add("Steampunk metal harpy hair", "تسريحة المرأة الحديدية المجنحة بالبخار");
        D.Add("Steampunk metal harpy hat", "قبعة المرأة الحديدية المجنحة بالبخار");
        D.Add("Steampunk metrocop hair", "تسريحة شرطي الدورية بالبخار");
        D.Add("Steampunk metrocop hat", "قبعة شرطي الدورية بالبخار");
        D.Add("Steampunk metrocop moustache", "شارب شرطي الدورية بالبخار");
        D.Add("Steampunk nikola hair", "تسريحة نيكولا بالبخار");
        D.Add("Steampunk nikola moustache", "شارب نيكولا بالبخار");
        D.Add("Steampunk powerminer beard", "لحية عامل المناجم الآلي بالبخار");
        D.Add("Steampunk powerminer hat", "قبعة عامل المناجم الآلي بالبخار");
        D.Add("Steampunk powerminer headlight", "مصباح رأس عامل المناجم الآلي بالبخار");
        D.Add("Steampunk coal marks", "علامة السخام بالبخار");
        D.Add("Steampunk coal hair", "تسريحة السخام بالبخار");
        D.Add("Steampunk coal hat", "قبعة السخام بالبخار");
        D.Add("Steampunk cigar", "سيجار بالبخار");
        D.Add("Steampunk hat 001", "قبعة بخارية 001");
        D.Add("Steampunk hat 002", "قبعة بخارية 002");
        D.Add("Steampunk hat 003", "قبعة بخارية 003");
        D.Add("Steampunk hat 004", "قبعة بخارية 004");
        D.Add("Steampunk hat 005", "قبعة بخارية 005");
        D.Add("Steampunk hat 006", "قبعة بخارية 006");
        D.Add("Egypt architect bandana", "عمامة المهندس المعماري المصري");
        D.Add("Egypt architect headband", "عصابة رأس المهندس المعماري المصري");
        D.Add("Egypt boomerang thrower hair", "تسريحة رامي البوميرانغ المصري");
        // "Egypt prop_egyptian_hair001" and "Egypt prop_misc_egyptianhair001" are different keys
        // with the same value. On screen both items read as Egyptian hairstyle 001.
        D.Add("Egypt prop_egyptian_hair001", "تسريحة مصرية 001");
        D.Add("Egypt beard", "لحية مصرية");
        D.Add("Egypt guard helmet", "خوذة المشرف المصري");
        D.Add("Egypt prop_misc_egyptianhair001", "تسريحة مصرية 001");
        D.Add("Egypt prop_misc_egyptianhair003", "تسريحة مصرية 003");
        D.Add("Egypt prop_misc_egyptianheaddress001", "زينة رأس مصرية 001");
        D.Add("Egypt succumbed headpiece", "زينة رأس الفرعون المصري");
        D.Add("Egypt nile queen crown and hair", "تاج وتسريحة ملكة النيل المصرية");
        D.Add("Egypt ra warrior helmet", "خوذة محارب رع المصري");
        D.Add("Egypt sand mage helmet", "خوذة ساحر العاصفة الرملية المصري");
        D.Add("Egypt scribe facepaint", "طلاء وجه ساحر الجراد المصري");
        D.Add("Egypt selket crown", "تاج سركت المصري");
        D.Add("Egypt selket hair", "تسريحة سركت المصرية");
        D.Add("Egypt selket ponytail", "ذيل حصان سركت المصرية");
        D.Add("Egypt venom archer helmet", "خوذة رامٍ سامّ مصري");
        // Body pieces start here: shirts, coats, armor, belts, backpacks and wings. They follow
        // the same group-prefix key form as the head pieces above.
        D.Add("Astral ninja torso", "جسد نينجا النجوم الدوارة");
        D.Add("Beekeeper shirt", "قميص مربي النحل");
        D.Add("Blacksmith apron", "مئزر الحداد");
        D.Add("Blacksmith shirt", "قميص الحداد");
        D.Add("Blaze body", "جسد اللهب السحري");
        D.Add("Box cannon chestplate", "درع صدر مدفع الحلبة");
        D.Add("Chicken man man torso", "جسد سيد الدجاج الضخم");
        D.Add("Dynamite archer shirt", "قميص رامي خزانات النفط");
        D.Add("Gorgon dress", "رداء ميدوسا");
        D.Add("Divine chestplate", "درع صدر مقدس");
        D.Add("Sanguinarian shirt", "قميص مصاص الدماء");
        D.Add("Sanguinarian cloth", "ملابس مصاص الدماء");
        D.Add("Sea knight armor", "درع حارس البحر");
        D.Add("Storm king chestplate", "درع صدر ملك العاصفة");
        D.Add("Storm king shirt", "قميص ملك العاصفة");
        D.Add("Queen collar", "طوق الملكة");
        D.Add("Queen dress", "ثوب الملكة");
        D.Add("Sage belt", "حزام مدرسة النينجا");
        D.Add("Sage robe", "رداء مدرسة النينجا");
        D.Add("Sage wraps", "لفافة نينجا");
        D.Add("Triton tattoo 02", "وشم تريتون 02");
        D.Add("Vampire hunter belt", "حزام صياد مصاصي الدماء");
        D.Add("Vampire hunter coat", "معطف صياد مصاصي الدماء");
        D.Add("Vampire hunter necklace", "قلادة صياد مصاصي الدماء");
        D.Add("Vampire hunter vest", "سترة صياد مصاصي الدماء");
        D.Add("Steampunk bounty hunter garb", "زي صائد جوائز ستيمبانك");
        D.Add("Steampunk clockwork coat", "معطف التروس البخارية");
        D.Add("Steampunk mechanic shirt", "قميص الميكانيكي البخاري");
        // Several metal harpy items are rendered with the banshee name used earlier for the
        // iron-winged unit, not as a harpy. The backpack and the shirt share that prefix.
        D.Add("Steampunk metal harpy backpack", "حقيبة بانشي الأجنحة الحديدية البخارية");
        D.Add("Steampunk open wings", "أجنحة بخارية مفتوحة");
        D.Add("Steampunk metal harpy shirt", "قميص بانشي الأجنحة الحديدية البخارية");
        D.Add("Steampunk wings", "أجنحة بخارية");
        D.Add("Steampunk metrocop coat", "معطف دورية ستيمبانك");
        D.Add("Steampunk nikola shirt", "قميص نيكولا البخاري");
        D.Add("Steampunk powerminer backpack", "حقيبة عامل المنجم الآلي الثقيل البخارية");
        D.Add("Steampunk powerminer coat", "معطف عامل المنجم الآلي الثقيل البخاري");
        // As with the headwear, the "prop_" keys keep their three-digit numbers in the values.
        // Chest armor 001 and 002 remain two separate entries.
        D.Add("Ancient prop_ancient_chestarmor001", "درع صدر عتيق 001");
        D.Add("Ancient prop_ancient_chestarmor002", "درع صدر عتيق 002");
        D.Add("Ancient prop_ancient_quiver_snake", "جعبة سهام الأفعى العتيقة");
        D.Add("Ancient prop_ancient_shirt001", "قميص عتيق 001");
        D.Add("Ancient prop_ancient_shirt003", "قميص عتيق 003");
        D.Add("Ancient apollo quiver", "جعبة سهام أبولو العتيقة");
        D.Add("Ancient centaur quiver", "جعبة سهام القنطور العتيقة");
        D.Add("Ancient philosopher towel", "منشفة الفيلسوف العتيق");
        D.Add("Ancient war god chest armor", "درع صدر إله الحرب العتيق");
        D.Add("Dynasty emperor shirt", "قميص إمبراطور السلالة");
        D.Add("Dynasty emperor armor", "درع إمبراطور السلالة");
        D.Add("Dynasty emperor flags", "راية إمبراطور السلالة");
        D.Add("Egypt architect backpack", "حقيبة المهندس المعماري المصري");
        D.Add("Egypt beastmaster armor", "درع ملك الوحوش المصري");
        D.Add("Egypt boomerang thrower collar", "طوق قاذف البوميرانغ المصري");
        // The collar keys 001 and 002 come from two different prop naming styles. Each needs its
        // own exact entry even though both values read as an Egyptian collar.
        D.Add("Egypt prop_egyptian_collar001", "طوق مصري 001");
        D.Add("Egypt guard collar", "طوق المشرف المصري");
        D.Add("Egypt prop_misc_egyptiancollar002", "طوق مصري 002");
        D.Add("Egypt succumbed clothes", "ملابس الفرعون المصري");
        D.Add("Egypt nile queen clothes", "ملابس ملكة النيل المصرية");
        D.Add("Egypt ra warrior armor", "درع محارب رع المصري");
        D.Add("Egypt ra warrior wings", "أجنحة محارب رع المصري");
        D.Add("Egypt sand mage collar", "طوق ساحر العاصفة الرملية المصري");
        D.Add("Egypt scribe collar", "طوق ساحر الجراد المصري");
        D.Add("Egypt selket necklace", "قلادة سركت المصرية");
        D.Add("Egypt selket chest armor", "درع صدر سركت المصرية");
        D.Add("Egypt venom archer quiver", "جعبة سهام رامي القوس السام المصري");
        D.Add("Fantasy aetherian coat", "معطف نصل الأثير السحري");
        D.Add("Fantasy angel chestplate", "درع صدر الملاك السحري");
        D.Add("Fantasy pegaman shirt and hood", "قميص وقلنسوة كوكبة الفرس المجنح السحرية");
        D.Add("Farmer butcher shirt", "قميص الجزار الفلاح");
        D.Add("Farmer spider mage shirt", "قميص ساحر خيوط العنكبوت الفلاح");
        D.Add("Farmer chicken man coat", "معطف رجل الدجاج الفلاح");
        D.Add("Medieval bishop collar", "طوق الأسقف في العصور الوسطى");
        D.Add("Medieval bishop dress", "رداء الأسقف في العصور الوسطى");
        D.Add("Medieval bishop necklace", "قلادة الأسقف في العصور الوسطى");
        D.Add("Medieval prop_crusader_chestarmor001", "درع صدر الصليبي في العصور الوسطى 001");
        D.Add("Medieval crusader chestplate", "درع صدر الصليبي في العصور الوسطى");
        D.Add("Medieval flail master chest armor", "درع صدر خبير السائب في العصور الوسطى");
        D.Add("Medieval ignislasher back swords", "سيف على الظهر لمبارز اللهب السحري في العصور الوسطى");
        D.Add("Medieval ignislasher chest armor", "درع صدر مبارز اللهب السحري في العصور الوسطى");
        D.Add("Medieval ignislasher shoulderpads", "واقي كتف مبارز اللهب السحري في العصور الوسطى");
        D.Add("Medieval thief shirt", "قميص اللص في العصور الوسطى");
        D.Add("Medieval marcher shirt", "قميص سيد الحدود في العصور الوسطى");
        D.Add("Medieval prop_medieval_shirt002", "قميص العصور الوسطى 002");
        D.Add("Medieval templar shirt", "قميص فارس الهيكل في العصور الوسطى");
        D.Add("Medieval templar chest armor", "درع صدر فارس الهيكل في العصور الوسطى");
        D.Add("Medieval tower archer shirt", "قميص رامي السهام في برج الحصار في العصور الوسطى");
        // The Misc body pieces, like the Misc head pieces, end their values with the word for
        // assorted, whether the key is a plain phrase or a "prop_" identifier.
        D.Add("Misc gown of the angels", "رداء الملاك منوعة");
        D.Add("Misc the strongest vest", "أفضل سترة منوعة");
        D.Add("Misc prop_bulletproofvest003", "سترة واقية من الرصاص منوعة 003");
        D.Add("Misc prop_longshirt001", "رداء طويل منوعة 001");
        D.Add("Misc op shirt", "قميص متجاوز للحدود منوعة");
        D.Add("Misc prop_suit", "بدلة منوعة");
        // This is the last Add. After it the method returns, and TmpDict holds every pair above in
        // addition to whatever it held before the call.
        D.Add("Neon mayhem gunner chest armor", "درع صدر حامل سلاح الفوضى النيونية");
    }
}
