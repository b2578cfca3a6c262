/*
 * Fills the TmpDict member of the partial TranslationData class with Arabic display text. Each
 * entry is keyed by a string the game uses: an uppercase cosmetic identifier, an English item or
 * ability name, a place name, or an English interface sentence or sentence fragment. AddPart05
 * does nothing else: its body is a flat run of indexer assignments with no branching. It reads no
 * input and returns nothing, so its whole effect is the state it leaves in TmpDict. That state is
 * shared with whatever part of TranslationData declares TmpDict and reads from it, and these
 * entries exist there only after this method has run.
 */
namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Runs top to bottom, writing one key per statement into TmpDict through its indexer.
        /// Nothing here is computed: keys and values are literal strings. Moving lines around
        /// changes nothing as long as no key appears twice. Blank lines only split the entries into
        /// themed runs: accessories, pirate, Renaissance and horse gear, a long run of general
        /// costume pieces, tribal, Viking and western sets, English-named unit gear, ability
        /// identifiers, place names, and interface messages. A new entry can be added anywhere in
        /// the body. Its key must be copied character for character from the text the game
        /// supplies.
        /// </summary>
        internal static void AddPart05()
        {

            // Accessory run. The trailing number in a value is a display index that starts at 00,
            // while the key's own suffix starts at 001, so the two are offset by one. For example,
            // PROP_WW_SCARF001 gets a label ending in 00, and PROP_SPIDERMAGEBRACELET001 likewise
            // ends in 00. The label's number is not derived from the key, so it has to be written
            // by hand for each new entry.
            TmpDict["PROP_WW_SCARF001"] = "وشاح الحرب العالمية 00";
            TmpDict["PROP_MISC_ARTEMIS_GLOVE001"] = "قفازات أرتميس 00";
            TmpDict["PROP_MISC_CRABCLAW_001"] = "مخلب سلطعون 00";
            // Unlike its neighbours, this value carries no index number. Labels are free text and
            // are not required to follow the numbered pattern.
            TmpDict["PROP_MISC_KITTENMITTENS001"] = "قفازات هريرة";
            TmpDict["PROP_SPIDERMAGEBRACELET001"] = "سوار ساحر العنكبوت 00";
            TmpDict["PROP_SPORTY_WRISTBAND001"] = "رباط ذراع رياضي 00";
            // The Latin word inside this value is kept as written. A value may mix Arabic and
            // Latin text, and it is stored exactly as typed.
            TmpDict["PROP_WILNYL_GLOVES001"] = "قفازات Wilnyl 00";

            // Neon run. Paired keys follow the same offset as above: PROP_MISC_NEONRING001 maps to
            // a label ending 00 and PROP_MISC_NEONRING002 to one ending 01. The backpack entries
            // extend the same rule to three items: 001 to 00, 002 to 01, 003 to 02.
            TmpDict["PROP_MISC_NEONRING001"] = "حلقة نيون 00";
            TmpDict["PROP_MISC_NEONRING002"] = "حلقة نيون 01";
            TmpDict["PROP_NEON_HAIR001"] = "تسريحة نيون 00";
            TmpDict["PROP_NEON_HAIR002"] = "تسريحة نيون 01";
            TmpDict["PROP_NEON_CHOKER001"] = "قلادة نيون 00";
            TmpDict["PROP_NEON_CHOKER002"] = "قلادة نيون 01";
            TmpDict["PROP_NEON_ARMS001"] = "واقي ساعد نيون 00";
            TmpDict["PROP_NEON_ARMS002"] = "واقي ساعد نيون 01";
            TmpDict["PROP_NEON_BACKPACK001"] = "حقيبة ظهر نيون 00";
            TmpDict["PROP_NEON_BACKPACK002"] = "حقيبة ظهر نيون 01";
            TmpDict["PROP_NEON_BACKPACK003"] = "حقيبة ظهر نيون 02";
            TmpDict["PROP_NEON_MINIMISSILES001"] = "صاروخ نيون 00";
            TmpDict["PROP_NEON_MINIMISSILES002"] = "صاروخ نيون 00";


            // Pirate run. It gathers several key spellings under shared labels. The index in each
            // label counts within the displayed noun (hat, shirt, belt and so on), not within the
            // key family. So a label number cannot be worked out from the key alone.
            TmpDict["PROP_PIRATE_BARREL_UPPERARM001"] = "درع ذراع أسطواني 00";
            TmpDict["PROP_BLACKBEARD_SHOE001"] = "حذاء اللحية السوداء 00";
            TmpDict["PROP_PIRATE_BOOTS001"] = "حذاء قرصان طويل 00";
            TmpDict["PROP_PIRATE_BOOTS002"] = "حذاء قرصان طويل 01";
            TmpDict["PROP_PIRATE_BOOTS003"] = "حذاء قرصان طويل 02";
            TmpDict["PROP_PIRATE_QUEEN_SHOES001"] = "حذاء ملكة القراصنة الطويل 00";
            TmpDict["PROP_PIRATE_SHOES001"] = "حذاء قرصان 00";
            TmpDict["PROP_PIRATE_SHOES002"] = "حذاء قرصان 01";
            TmpDict["PROP_PIRATE_SHOES003"] = "حذاء قرصان 02";
            TmpDict["PROP_PIRATE_SHOES004"] = "حذاء قرصان 03";
            TmpDict["PROP_BLACKBEARD_FIRE"] = "نار اللحية السوداء 00";
            TmpDict["PROP_BLACKBEARD_HATANDHAIR001"] = "قبعة اللحية السوداء وتسريحته 00";
            TmpDict["PROP_PIRATEHAT001"] = "قبعة قرصان 04";
            TmpDict["PROP_PIRATEHAT002"] = "قبعة قرصان 05";
            TmpDict["PROP_PIRATEHAT003"] = "قبعة قرصان 06";
            // The key suffixes skip 004 here (003 then 005), yet the label indices run on without
            // a gap. This shows again that labels are assigned by hand rather than computed from
            // the key.
            TmpDict["PROP_PIRATEHAT005"] = "قبعة قرصان 07";
            TmpDict["PROP_PIRATEHAT006"] = "قبعة قرصان 06";
            TmpDict["PROP_PIRATE_BARREL_HAT001"] = "قبعة قرصان 00";
            TmpDict["PROP_PIRATE_EYEBANDANA001"] = "عصابة رأس قرصان 01";
            TmpDict["PROP_PIRATE_HAIR001"] = "تسريحة قرصان 00";
            TmpDict["PROP_PIRATE_HAIR002"] = "تسريحة قرصان 01";
            TmpDict["PROP_PIRATE_HAIR003"] = "تسريحة قرصان 02";
            TmpDict["PROP_PIRATE_HAIR004"] = "تسريحة قرصان 03";
            // This label drops the themed word and uses a three-digit index, unlike the two-digit
            // indices around it. Labels are plain text, so such variation is shown exactly as
            // written.
            TmpDict["PROP_PIRATE_HAIR005"] = "تسريحة 006";
            TmpDict["PROP_PIRATE_HAIR006"] = "تسريحة قرصان 05";
            TmpDict["PROP_PIRATE_HAT001"] = "قبعة قرصان 01";
            TmpDict["PROP_PIRATE_HAT002"] = "قبعة قرصان 02";
            TmpDict["PROP_PIRATE_HAT003"] = "قبعة قرصان 03";
            TmpDict["PROP_PIRATE_HAT004"] = "قبعة قرصان 04";
            TmpDict["PROP_PIRATE_HAT005"] = "عصابة رأس قرصان 03";
            TmpDict["PROP_PIRATE_QUEEN_HAIR001"] = "تسريحة قرصان 06";
            TmpDict["PROP_PIRATE_SCARF001"] = "وشاح قرصان 00";
            TmpDict["PROP_PIRATE_SWORD001"] = "سكين بين أسنان قرصان 00";
            TmpDict["PROP_SM_PIRATE_CLAM_PROP"] = "محارة قرصان 00";
            TmpDict["PROP_BLACKBEARD_PANTS001"] = "بنطال قرصان 00";
            TmpDict["PROP_PIRATE_BARREL_LEGS001"] = "برميل دائري للقرصان 00";
            TmpDict["PROP_PIRATE_PANTS001"] = "بنطال قرصان 01";
            TmpDict["PROP_PIRATE_PANTS002"] = "بنطال قرصان 02";
            TmpDict["PROP_PIRATE_PANTS003"] = "بنطال قرصان 03";
            TmpDict["PROP_PIRATE_PANTS004"] = "بنطال قرصان 04";
            TmpDict["PROP_PIRATE_PANTS005"] = "بنطال قرصان 05";
            TmpDict["PROP_PIRATE_QUEEN_PANTS001"] = "بنطال قرصان 06";
            TmpDict["PROP_PIRATE_QUEEN_SKIRT001"] = "تنورة قرصان 00";
            // Not every key ends in a number. PROP_PARROT and PROP_PARROT_OLD are whole keys in
            // their own right. The second is not a variant that falls back to the first; each
            // needs its own line.
            TmpDict["PROP_PARROT"] = "ببغاء قرصان 00";
            TmpDict["PROP_PARROT_OLD"] = "ببغاء قرصان 01";
            TmpDict["PROP_BLACKBEARD_SHIRT001"] = "قميص بلاكبيرد 00";
            TmpDict["PROP_PIRATESHIRT002"] = "قميص قرصان 07";
            TmpDict["PROP_PIRATE_BARREL_TORSO001"] = "برميل دائري للقرصان 00";
            TmpDict["PROP_PIRATE_BELT003"] = "حزام قرصان 00";
            TmpDict["PROP_PIRATE_COAT001"] = "معطف قرصان 00";
            TmpDict["PROP_PIRATE_JACKET001"] = "معطف قرصان 01";
            TmpDict["PROP_PIRATE_QUEEN_BOMBBELT001"] = "حزام قرصان 01";
            TmpDict["PROP_PIRATE_QUEEN_TORSO001"] = "قميص قرصان 00";
            TmpDict["PROP_PIRATE_SHIRT001"] = "قميص قرصان 01";
            TmpDict["PROP_PIRATE_SHIRT002"] = "قميص قرصان 02";
            TmpDict["PROP_PIRATE_SHIRT003"] = "قميص قرصان 03";
            TmpDict["PROP_PIRATE_SHIRT004"] = "قميص قرصان 04";
            TmpDict["PROP_PIRATE_SHIRT005"] = "قميص قرصان 05";
            TmpDict["PROP_PIRATE_SHIRT007"] = "قميص قرصان 06";
            TmpDict["PROP_PIRATE_VEST001"] = "سترة قرصان 00";
            TmpDict["PROP_PIRATE_VEST002"] = "سترة قرصان 01";
            TmpDict["PROP_PIRATE_VEST003"] = "سترة قرصان 02";
            TmpDict["PROP_PIRATE_BELT001"] = "حزام قرصان 02";
            TmpDict["PROP_PIRATE_BELT002"] = "حزام قرصان 03";
            TmpDict["PROP_PIRATE_BELT004"] = "حزام قرصان 04";
            TmpDict["PROP_PIRATE_BELT005"] = "حزام قرصان 05";
            TmpDict["PROP_PIRATE_BELT006"] = "حزام قرصان 06";
            TmpDict["PROP_PIRATE_BELT007"] = "حزام قرصان 07";
            TmpDict["PROP_PIRATE_BELT008"] = "حزام قرصان 08";
            // Wrist and arm pieces close the pirate run. As with the torso items, a label may
            // describe the look (a barrel on the wrist) rather than repeat the key's words.
            TmpDict["PROP_PIRATE_BARREL_WRIST001"] = "برميل على معصم القرصان 00";
            TmpDict["PROP_PIRATE_QUEEN_ARMBANDS001"] = "سوار ذراع قرصان 00";

            // Renaissance run. One label series spans several key families. The shoes indices 00
            // to 04 come from PROP_DAVINCI_SHOES001 (00), PROP_RENAISSANCE_BOOTS001 (01) and
            // PROP_RENAISSANCE_SHOES001 to 003 (02 to 04). A new shoe in this set should therefore
            // take the next free label index, 05, not a number taken from its key.
            TmpDict["PROP_DAVINCI_SHOES001"] = "حذاء عصر النهضة 00";
            TmpDict["PROP_RENAISSANCE_BOOTS001"] = "حذاء عصر النهضة 01";
            TmpDict["PROP_RENAISSANCE_LEGWARMER001"] = "لفافة ساق من عصر النهضة 00";
            TmpDict["PROP_RENAISSANCE_SHOES001"] = "حذاء عصر النهضة 02";
            TmpDict["PROP_RENAISSANCE_SHOES002"] = "حذاء عصر النهضة 03";
            TmpDict["PROP_RENAISSANCE_SHOES003"] = "حذاء عصر النهضة 04";

            TmpDict["PROP_CRUSADER_HORSE_ARMOR_HEAD"] = "درع حصان 00";
            TmpDict["PROP_CRUSADER_JOUSTER_HELMET"] = "خوذة فارس برمح على ظهر حصان 00";

            TmpDict["PROP_DAVINCI_BEARD001"] = "لحية عصر النهضة 00";
            TmpDict["PROP_DAVINCI_HAIR001"] = "تسريحة عصر النهضة 00";
            TmpDict["PROP_DAVINCI_HAT001"] = "قبعة عصر النهضة 00";
            TmpDict["PROP_RENAISSANCE_BERET001"] = "قبعة عصر النهضة 01";
            TmpDict["PROP_RENAISSANCE_GOGGLES001"] = "نظارات واقية من عصر النهضة 00";
            TmpDict["PROP_RENAISSANCE_HAIR001"] = "تسريحة عصر النهضة 01";
            TmpDict["PROP_RENAISSANCE_HAIR002"] = "تسريحة عصر النهضة 02";
            TmpDict["PROP_RENAISSANCE_HAIR003"] = "تسريحة عصر النهضة 03";
            TmpDict["PROP_RENAISSANCE_HAT001"] = "قبعة عصر النهضة 02";
            TmpDict["PROP_RENAISSANCE_HELMET001"] = "خوذة عصر النهضة 00";
            TmpDict["PROP_RENAISSANCE_HELMET002"] = "خوذة عصر النهضة 01";
            TmpDict["PROP_RENAISSANCE_HELMET003"] = "خوذة عصر النهضة 02";
            TmpDict["PROP_RENAISSANCE_HELMET004"] = "خوذة عصر النهضة 03";
            // Trousers from three key families share one label series: DAVINCI takes 00,
            // LANDSKNECHT 01, LEGGINGS 02 and RENAISSANCE_PANTS001 to 005 take 03 to 07.
            TmpDict["PROP_DAVINCI_PANTS001"] = "بنطال عصر النهضة 00";
            TmpDict["PROP_LANDSKNECHTPANTS001"] = "بنطال عصر النهضة 01";
            TmpDict["PROP_RENAISSANCE_LEGGINGS001"] = "بنطال عصر النهضة 02";
            TmpDict["PROP_RENAISSANCE_PANTS001"] = "بنطال عصر النهضة 03";
            TmpDict["PROP_RENAISSANCE_PANTS002"] = "بنطال عصر النهضة 04";
            TmpDict["PROP_RENAISSANCE_PANTS003"] = "بنطال عصر النهضة 05";
            TmpDict["PROP_RENAISSANCE_PANTS004"] = "بنطال عصر النهضة 06";
            TmpDict["PROP_RENAISSANCE_PANTS005"] = "بنطال عصر النهضة 07";
            TmpDict["PROP_CRUSADER_HORSE_ARMOR_NECK"] = "درع حصان 01";
            TmpDict["PROP_CRUSADER_HORSE_BRITTLE"] = "لجام 00";
            TmpDict["PROP_HORSE_MANE"] = "عرف حصان 00";
            TmpDict["PROP_HORSE_MANE_PINTO"] = "عرف حصان 01";
            TmpDict["PROP_RENAISSANCE_COLLAR"] = "ياقة عصر النهضة 00";
            TmpDict["PROP_DAVINCI_SHIRT001"] = "قميص عصر النهضة 00";
            // This label has no index. It is the only saddle blanket entry, so nothing else needs
            // to be numbered against it.
            TmpDict["PROP_HORSE_SADDLEBLANKET001"] = "بطانية سرج";
            TmpDict["PROP_RENAISSANCE_BACKPACK001"] = "حقيبة ظهر من عصر النهضة 00";
            TmpDict["PROP_RENAISSANCE_CHESTARMOR"] = "درع عصر النهضة 00";
            TmpDict["PROP_RENAISSANCE_CLOTH"] = "حمالة كتف من عصر النهضة 00";
            TmpDict["PROP_RENAISSANCE_SHIRT001"] = "قميص عصر النهضة 01";
            TmpDict["PROP_RENAISSANCE_SHIRT002"] = "قميص عصر النهضة 02";
            TmpDict["PROP_RENAISSANCE_SHIRT003"] = "قميص عصر النهضة 03";
            TmpDict["PROP_RENAISSANCE_SHIRT004"] = "قميص عصر النهضة 04";
            TmpDict["PROP_RENAISSANCE_SHIRT005"] = "قميص عصر النهضة 05";
            TmpDict["PROP_RENAISSANCE_SHIRT006"] = "قميص عصر النهضة 06";
            TmpDict["PROP_RENAISSANCE_HANDGUARD"] = "قفاز الساعد من عصر النهضة00";
            TmpDict["PROP_ARMBANDANA001"] = "لفافة الذراع00";
            TmpDict["PROP_BEARFEET001"] = "قدم دب TABG00";
            TmpDict["PROP_BOOTS001"] = "حذاء TABG00";
            TmpDict["PROP_BOOTS002"] = "حذاء TABG01";
            // Keys in this run often share a label index with an earlier key, because indices
            // count per displayed noun, not per key. When adding an entry, look through the whole
            // noun series to choose its index.
            TmpDict["PROP_BOOTS003"] = "حذاء TABG00";
            TmpDict["PROP_BUNNYSLIPPERS001"] = "شبشب الأرنب TABG00";
            TmpDict["PROP_CAROLINESHOES001"] = "حذاء الحملة الاستكشافية TABG01";
            TmpDict["PROP_CLOWNSHOES001"] = "حذاء المهرج TABG00";
            TmpDict["PROP_CONANBOOTS001"] = "حذاء فرو TABG00";
            TmpDict["PROP_COWBOYBOOTS001"] = "حذاء رعاة البقر TABG00";
            TmpDict["PROP_ELVISBOOTS001"] = "حذاء إلفيس TABG00";
            TmpDict["PROP_FOOTBALLSHOES001"] = "حذاء كرة القدم الأمريكية TABG00";
            TmpDict["PROP_SCUBAFIN001"] = "زعانف TABG00";
            TmpDict["PROP_SHOES001"] = "حذاء TABG02";
            TmpDict["PROP_SNEAKER001"] = "حذاء رياضي TABG00";
            TmpDict["PROP_SNEAKER002"] = "حذاء رياضي TABG01";
            TmpDict["PROP_VIGILANTEBOOTS001"] = "حذاء الفارس الأسود TABG01";
            TmpDict["PROP_WRESTLINGBOOTS001"] = "حذاء المصارعة TABG00";
            // Head and face items begin here and make up the longest stretch of the file. Most
            // keys follow the PROP_NAME001 form. A few have no number (PROP_FEZ, PROP_SOMBRERO,
            // PROP_SNAKEHAT) or carry a variant suffix such as _OPEN or GOGGLES. Each of those is
            // its own key.
            TmpDict["PROP_3DGLASSES001"] = "نظارات مجسمة TABG00";
            TmpDict["PROP_AFRO001"] = "تسريحة شعر ونظارات TABG00";
            TmpDict["PROP_AFRO002"] = "تسريحة شعر TABG00";
            TmpDict["PROP_AMISHHAT001"] = "قبعة الأميش TABG00";
            TmpDict["PROP_ANGLERFISHHAT001"] = "قبعة سمكة الصياد TABG00";
            TmpDict["PROP_APPLEHAT001"] = "قبعة التفاحة TABG00";
            TmpDict["PROP_ASTRONAUTHELMET001"] = "خوذة رائد فضاء TABG00";
            // One of the few labels in this run with neither the tag nor an index. Like the
            // others, it is shown as written.
            TmpDict["PROP_BABUSHKA001"] = "غطاء رأس الجدة";
            TmpDict["PROP_BABYCAP001"] = "قبعة رضيع TABG00";
            TmpDict["PROP_BALAKLAVA001"] = "قناع بالاكلافا TABG00";
            TmpDict["PROP_BANANAPEELHAT001"] = "قبعة قشرة الموز TABG00";
            TmpDict["PROP_BANDANA001"] = "عصابة رأس TABG00";
            TmpDict["PROP_BANDANA002"] = "عصابة رأس TABG02";
            TmpDict["PROP_BARETT001"] = "قبعة بيريه TABG00";
            TmpDict["PROP_BEANIE001"] = "قبعة صوفية TABG00";
            TmpDict["PROP_BEANIE002"] = "قبعة صوفية TABG01";
            TmpDict["PROP_BEARDBEANIE001"] = "قبعة صوفية TABG02";
            TmpDict["PROP_BEARMASK001"] = "قناع الدب TABG00";
            TmpDict["PROP_BEARTRAPHAT001"] = "قبعة مصيدة الدببة TABG00";
            TmpDict["PROP_BERET002"] = "قبعة بيريه TABG01";
            TmpDict["PROP_BICORNEHAT001"] = "قبعة ذات قرنين TABG00";
            TmpDict["PROP_BIKEGLASSES001"] = "نظارات ركوب الدراجات TABG00";
            TmpDict["PROP_BIKEHELMET001"] = "خوذة دراجة TABG00";
            TmpDict["PROP_BIONICEYE001"] = "عين إلكترونية TABG00";
            TmpDict["PROP_BIRDCAGEHAT001"] = "قبعة قفص الطيور TABG00";
            TmpDict["PROP_BIRDNESTHAT001"] = "قبعة عش الطيور TABG00";
            TmpDict["PROP_BIRTHDAYCAKEHAT001"] = "قبعة الكعكة TABG00";
            TmpDict["PROP_BIRTHDAYHAT001"] = "قبعة الحفلات TABG00";
            TmpDict["PROP_BOMBERMANHELMET"] = "قبعة رجل القنابل TABG00";
            TmpDict["PROP_BOWHEAD001"] = "قوس TABG00";
            TmpDict["PROP_BOXINGHELMET001"] = "خوذة ملاكمة TABG00";
            TmpDict["PROP_BOYBANDHAIR001"] = "تسريحة فرقة فتيان TABG00";
            TmpDict["PROP_BUCKET001"] = "دلو TABG00";
            TmpDict["PROP_BUNNYEARS001"] = "أذنا أرنب TABG00";
            TmpDict["PROP_CACTUSHAT001"] = "قبعة الصبار TABG00";
            TmpDict["PROP_CANHELMET001"] = "خوذة الجرة TABG00";
            TmpDict["PROP_CAP001"] = "قبعة TABG00";
            TmpDict["PROP_CAP002"] = "قبعة TABG01";
            // A backwards cap is its own key. Its label reuses the index of the cap before it, so
            // the two look the same by name even though they are separate items.
            TmpDict["PROP_CAPBACKWARDS001"] = "قبعة TABG01";
            TmpDict["PROP_CARDBOARDBOXHAT001"] = "صندوق كرتوني TABG00";
            TmpDict["PROP_CAROLINEHAT001"] = "قبعة الحملة الاستكشافية TABG00";
            TmpDict["PROP_CHEESEHAT001"] = "قبعة الجبن TABG00";
            TmpDict["PROP_CHEFSHAT001"] = "قبعة الطاهي TABG00";
            TmpDict["PROP_CHEMISTHAT001"] = "قبعة بيضاء عالية TABG00";
            TmpDict["PROP_CHEMISTMASK001"] = "قناع الخنزير الوردي الصغير TABG00";
            TmpDict["PROP_CLOWNHEAD001"] = "تاج المهرج TABG00";
            TmpDict["PROP_CLOWNMASK001"] = "قناع المهرج TABG00";
            TmpDict["PROP_CLOWNMASK002"] = "قناع المهرج TABG01";
            TmpDict["PROP_COLONIALWIG001"] = "شعر مستعار TABG00";
            TmpDict["PROP_CONANHAIR001"] = "تسريحة البربري00";
            TmpDict["PROP_CONEHAT001"] = "قبعة مخروطية TABG00";
            TmpDict["PROP_CONSTRUCTIONHELMET001"] = "خوذة البناء TABG00";
            TmpDict["PROP_CORNROWHAIR001"] = "ضفائر ملتصقة بالرأس TABG00";
            TmpDict["PROP_COWBOYHAT001"] = "قبعة رعاة البقر TABG00";
            TmpDict["PROP_COWBOYHATWSTACHE001"] = "قبعة رعاة البقر TABG01";
            TmpDict["PROP_CRAZYHAIR001"] = "تسريحة مجنونة TABG00";
            TmpDict["PROP_CRAZYTOPHAT001"] = "قبعة عالية TABG00";
            TmpDict["PROP_CROCODILEMASK001"] = "قناع التمساح TABG00";
            TmpDict["PROP_CROWN001"] = "تاج TABG00";
            TmpDict["PROP_CUPIDHAIR001"] = "تسريحة شعر TABG01";
            TmpDict["PROP_DADHAIR001"] = "تسريحة الأب TABG00";
            TmpDict["PROP_DESERTHAT001"] = "قبعة الصحراء TABG00";
            TmpDict["PROP_DESERTHAT002"] = "قبعة الصحراء TABG01";
            TmpDict["PROP_DINOSUIT001_HEAD"] = "تاج الديناصور TABG00";
            TmpDict["PROP_DIVERSHELMET001"] = "خوذة غواص TABG00";
            TmpDict["PROP_DOGMASK001"] = "قناع الكلب TABG00";
            TmpDict["PROP_DOGMASK002"] = "قناع الكلب TABG01";
            TmpDict["PROP_DORKYHAIR001"] = "تسريحة شعر ونظارات TABG01";
            TmpDict["PROP_DUCKBEAK001"] = "منقار البط TABG00";
            TmpDict["PROP_DURAG001"] = "قبعة بعصابة رأس TABG00";
            TmpDict["PROP_EGGHAT001"] = "قبعة البيضة TABG00";
            TmpDict["PROP_FAKEARROW001"] = "سهم مزيف TABG00";
            TmpDict["PROP_FEDORA001"] = "قبعة فيدورا TABG00";
            TmpDict["PROP_FENCINGHELMET001"] = "خوذة مبارزة TABG00";
            TmpDict["PROP_FEZ"] = "قبعة بطانية TABG00";
            TmpDict["PROP_FIDGETSPINNERHAT001"] = "قبعة سبينر TABG00";
            TmpDict["PROP_FIREFIGHTERHELMET001"] = "خوذة رجل الإطفاء TABG00";
            TmpDict["PROP_FISHERMAN001"] = "قبعة ونظارات TABG00";
            TmpDict["PROP_FISHERMAN002"] = "رأس الصياد TABG00";
            TmpDict["PROP_FISHHAT001"] = "قبعة الصياد TABG00";
            TmpDict["PROP_FLOWERHAT001"] = "قبعة الزهور TABG00";
            TmpDict["PROP_FOOTBALLHELMET001"] = "خوذة كرة القدم الأمريكية TABG00";
            // From here the tag is placed at the start of the label. Since the value is just a
            // string, this changes only the character order of the stored text, not how it is
            // looked up.
            TmpDict["PROP_FRENCH001"] = "TABG قبعة بيريه 02";
            TmpDict["PROP_GAMERHEAD001"] = "TABG سماعات وقبعة 00";
            TmpDict["PROP_GANGSTERHAT001"] = "TABG قبعة فيدورا 01";
            TmpDict["PROP_GASMASK001"] = "TABG قناع غاز 00";
            TmpDict["PROP_GASMASK002"] = "TABG قناع غاز 01";
            TmpDict["PROP_GLADIATORHELMET001"] = "TABG خوذة المصارع 00";
            TmpDict["PROP_GLASSES001"] = "TABG نظارات شمسية 00";
            TmpDict["PROP_GLASSES002"] = "TABG نظارات 00";
            TmpDict["PROP_GLASSES003"] = "TABG نظارات 01";
            TmpDict["PROP_GLASSES004"] = "TABG نظارات 02";
            TmpDict["PROP_GOGGLEMASK001"] = "TABG نظارات واقية 00";
            TmpDict["PROP_GOGGLES001"] = "TABG نظارات واقية 02";
            TmpDict["PROP_GOLFVISOR001"] = "TABG قناع وجه 00";
            TmpDict["PROP_GRADUATIONHAT001"] = "TABG قبعة تخرج 00";
            TmpDict["PROP_GRUMPYCATMASK001"] = "TABG قناع قط 00";
            TmpDict["PROP_HALFGASMASK001"] = "TABG قناع غاز 00";
            TmpDict["PROP_HEADSET001"] = "TABG سماعة رأس بميكروفون 00";
            TmpDict["PROP_HEADSET002"] = "TABG سماعة رأس بميكروفون 01";
            TmpDict["PROP_HEAVYHELMET001"] = "TABG خوذة 00";
            // A _OPEN key is a separate entry from its closed counterpart on the line above. Its
            // label takes the next index (00 then 01), so the open and closed versions show
            // different names.
            TmpDict["PROP_HEAVYHELMET001_OPEN"] = "TABG خوذة 01";
            TmpDict["PROP_HELICAP"] = "TABG قبعة طيار مروحية";
            TmpDict["PROP_HEROMASK001"] = "TABG قناع البطل 00";
            TmpDict["PROP_HIPPIEHAIR001"] = "TABG تسريحة هيبي 00";
            TmpDict["PROP_HIPPIEHAIR002"] = "TABG تسريحة هيبي 01";
            TmpDict["PROP_HIPPIEHAIR003"] = "TABG تسريحة هيبي 02";
            TmpDict["PROP_HOCKEYMASK001"] = "TABG قناع هوكي الجليد 00";
            TmpDict["PROP_HOOD001"] = "TABG قلنسوة 00";
            TmpDict["PROP_HORN001"] = "TABG قرون 00";
            TmpDict["PROP_KARATEBANDANA001"] = "عصابة رأس TABG02";
            TmpDict["PROP_KEVLARHELMET001"] = "TABG خوذة 02";
            // A variant suffix can be appended straight onto the number (001GOGGLES) with no
            // separator. The key is matched as a whole, so that exact spelling must be kept.
            TmpDict["PROP_KEVLARHELMET001GOGGLES"] = "TABG خوذة 03";
            TmpDict["PROP_KEVLARHELMET002"] = "TABG خوذة 04";
            TmpDict["PROP_KEVLARHELMET003"] = "TABG خوذة 05";
            TmpDict["PROP_LIGHTBULBHAT001"] = "TABG مصباح كهربائي 00";
            // A Latin model code inside the label is kept with its letter and digit, next to the
            // tag and index.
            TmpDict["PROP_M1HELMETLOOSE"] = "TABG خوذة M1 00";
            TmpDict["PROP_MARINEHELMET001"] = "TABG قبعة بحار 00";
            TmpDict["PROP_MASK001"] = "TABG قناع تزلج 00";
            TmpDict["PROP_MASK002"] = "TABG نصف قناع تزلج 00";
            TmpDict["PROP_MASK003"] = "TABG قناع 00";
            TmpDict["PROP_MCHELMET001"] = "TABG خوذة دراجة نارية 00";
            TmpDict["PROP_MCHELMET001_OPEN"] = "TABG خوذة دراجة نارية 01";
            TmpDict["PROP_MCHELMET002"] = "TABG خوذة دراجة نارية 02";
            TmpDict["PROP_MCHELMET003"] = "TABG خوذة دراجة نارية 03";
            TmpDict["PROP_MCHELMET003_GOGGLES"] = "TABG خوذة دراجة نارية 04";
            TmpDict["PROP_MELONHAT001"] = "TABG خوذة عامل 00";
            TmpDict["PROP_MONKEYMASK001"] = "TABG قناع قرد 00";
            TmpDict["PROP_MONSTERMASK001"] = "TABG قناع وحش 00";
            TmpDict["PROP_MUSHROOMCAP001"] = "TABG قبعة فطر 00";
            TmpDict["PROP_NEWSBOYCAP001"] = "TABG قبعة مسطحة 00";
            TmpDict["PROP_NIGHTVISIONGOGGLES001"] = "TABG نظارات رؤية ليلية 00";
            TmpDict["PROP_NUNCOWL001"] = "TABG عباءة راهبة 00";
            // From here a space separates the tag from the index. Labels were typed individually,
            // so spacing follows each line as written rather than any rule.
            TmpDict["PROP_NURSEHAIR001"] = "تسريحة ممرضة TABG 00";
            TmpDict["PROP_NURSEMASK001"] = "قناع ممرضة TABG 00";
            TmpDict["PROP_OCTOBERHAT001"] = "قبعة أكتوبر TABG 00";
            TmpDict["PROP_OUTLAWHAT001"] = "قبعة قاطع الطريق TABG 00";
            TmpDict["PROP_OWLMASK001"] = "قناع بومة TABG 00";
            TmpDict["PROP_PANDAHELMET001"] = "قبعة باندا TABG 00";
            TmpDict["PROP_PAPERBAG001"] = "كيس ورقي TABG 00";
            TmpDict["PROP_PASTAFARIANHAT001"] = "قبعة مصفاة TABG 00";
            TmpDict["PROP_PIEDPIPERCAP001"] = "قبعة ريش TABG 00";
            TmpDict["PROP_PILOTGOGGLES001"] = "قبعة طيار TABG 00";
            TmpDict["PROP_PLAGUEDOCTORMASK001"] = "قناع طبيب الطاعون TABG 00";
            TmpDict["PROP_PLUMBERCAP001"] = "قبعة سباك TABG 00";
            TmpDict["PROP_PLUNGERHAT001"] = "قبعة بمكبس تسليك TABG 00";
            TmpDict["PROP_POLICEHAT001"] = "قبعة شرطي TABG 00";
            TmpDict["PROP_POMPADOURHAIR001"] = "تسريحة شعر TABG 02";
            TmpDict["PROP_PONYTAIL001"] = "تسريحة شعر TABG 03";
            TmpDict["PROP_PRINCESSHAIR001"] = "تسريحة أميرة TABG 00";
            TmpDict["PROP_PUMPKINHEAD001"] = "قناع قرع TABG 00";
            TmpDict["PROP_PUNKHAIR001"] = "تسريحة شعر TABG 03";
            TmpDict["PROP_RIOTHELMET001"] = "خوذة TABG 06";
            TmpDict["PROP_RIOTHELMET001_OPEN"] = "خوذة TABG 07";
            TmpDict["PROP_ROCKABILLYHAIR001"] = "تسريحة روك ريفي TABG 00";
            TmpDict["PROP_ROCKABILLYHAIR002"] = "تسريحة روك ريفي TABG 01";
            TmpDict["PROP_ROCKABILLYHAIR003"] = "تسريحة روك ريفي TABG 02";
            TmpDict["PROP_ROOSTERMASK"] = "قناع دجاجة TABG 00";
            TmpDict["PROP_SAFARIHAT001"] = "قبعة سفاري TABG 00";
            TmpDict["PROP_SAILORCAPTAINCAP001"] = "قبعة بحّار TABG 00";
            TmpDict["PROP_SAILORHAT001"] = "قبعة بحّار TABG 01";
            TmpDict["PROP_SANTAHAT001"] = "قبعة سانتا كلوز TABG 00";
            TmpDict["PROP_SCARF001"] = "وشاح TABG 00";
            TmpDict["PROP_SCARYMASK001"] = "قناع مرعب TABG 00";
            TmpDict["PROP_SCUBAMASK001"] = "TABG قناع غوص 00";
            TmpDict["PROP_SHARKMASK001"] = "TABG قناع قرش 00";
            TmpDict["PROP_SHEEPMASK001"] = "TABG قناع خروف 00";
            TmpDict["PROP_SHELLCAP001"] = "TABG قبعة صدفة 00";
            TmpDict["PROP_SHEMAGH001"] = "TABG كوفية 00";
            TmpDict["PROP_SHERLOCKHOLMESCAP001"] = "TABG قبعة صائد الغزلان 00";
            TmpDict["PROP_SKELETONMASK002"] = "TABG قناع جمجمة 00";
            TmpDict["PROP_SKIMASKGOGGLES"] = "TABG قناع تزلج 00";
            TmpDict["PROP_SKULLMASK002"] = "TABG قناع جمجمة 01";
            TmpDict["PROP_SLINKYGLASSES001"] = "TABG نظارات جذابة 00";
            // This label returns to the glued tag-and-index form of the earlier stretch. Labels
            // are literal strings, so nothing normalises them.
            TmpDict["PROP_SMURFCAP001"] = "قبعة TABG00";
            TmpDict["PROP_SNAKEHAT"] = "TABG قبعة ثعبان 00";
            TmpDict["PROP_SNOWBOARDHELMET"] = "TABG خوذة تزلج على اللوح 00";
            TmpDict["PROP_SNOWMANHEAD001"] = "TABG تاج رجل الثلج 00";
            TmpDict["PROP_SOMBRERO"] = "TABG قبعة مكسيكية 00";
            TmpDict["PROP_SQUIDHAT001"] = "TABG قبعة حبار 00";
            TmpDict["PROP_STARBOYHAT001"] = "TABG قبعة القديسة لوسي 00";
            TmpDict["PROP_SUNHAT001"] = "TABG قبعة شمسية 00";
            TmpDict["PROP_TEDDYHELMET001"] = "TABG قناع دمية دب 00";
            TmpDict["PROP_TENNISHAIR001"] = "TABG تسريحة شعر 04";
            TmpDict["PROP_TENNISRACKETHAT001"] = "TABG مضرب تنس 00";
            TmpDict["PROP_TIEBANDANA001"] = "TABG عمامة بربطة عنق 00";
            TmpDict["PROP_TOAST001"] = "TABG خبز محمص 00";
            TmpDict["PROP_TOUCANBEAK001"] = "TABG منقار طوقان 00";
            TmpDict["PROP_TURBAN001"] = "TABG عمامة 00";
            TmpDict["PROP_TURKEYHAT001"] = "TABG قبعة ديك رومي 00";
            TmpDict["PROP_TVHELMET001"] = "TABG قبعة تلفاز 00";
            TmpDict["PROP_UMBRELLAHAT001"] = "TABG قبعة مظلة 00";
            TmpDict["PROP_UNICORNHEAD001"] = "TABG تسريحة وحيد القرن 00";
            TmpDict["PROP_VETFUNNEL001"] = "TABG طوق إليزابيثي 00";
            TmpDict["PROP_VIGILANTEMASK001"] = "TABG قناع البطل الأسود 00";
            TmpDict["PROP_VIKINGHELMET001"] = "TABG خوذة فايكنغ 00";
            TmpDict["PROP_WALRUSMOUTH001"] = "TABG فم فظ 00";
            TmpDict["PROP_WIG001"] = "شعر مستعار TABG00";
            TmpDict["PROP_WINTERHOODIE001"] = "TABG قلنسوة شتوية 00";
            TmpDict["PROP_WITCHHAT001"] = "TABG قبعة ساحرة 00";
            TmpDict["PROP_WOLVERINEHAIR001"] = "TABG تسريحة شعر 05";
            TmpDict["PROP_WRESTLINGMASK001"] = "TABG قناع مصارعة 00";
            TmpDict["PROP_ZOMBREROMASK001"] = "TABG قناع البطل الأسود 01";
            // Lower-body items. Labels use two different Arabic nouns for trousers, each with its
            // own index series. PROP_PANTS001_1 is listed before PROP_PANTS001 and gets index 12
            // while PROP_PANTS001 gets 03, so the label order does not follow the list order.
            TmpDict["PROP_BAGGYPANTS001"] = "TABG بنطال 00";
            TmpDict["PROP_CAROLINEPANTS"] = "TABG بنطال قوة المشاة 00";
            TmpDict["PROP_CONANTROUSERS001"] = "TABG بنطال بربري 00";
            TmpDict["PROP_COWBOYPANTS001"] = "TABG بنطال جينز 00";
            TmpDict["PROP_DORKYPANTS001"] = "TABG بنطال 01";
            TmpDict["PROP_ELVISPANTS001"] = "TABG بنطال إلفيس 00";
            TmpDict["PROP_FIREFIGHTERPANTS001"] = "TABG بنطال إطفائي 00";
            TmpDict["PROP_FOOTBALLPANTS"] = "TABG بنطال كرة قدم أمريكية 00";
            TmpDict["PROP_GLADIATORPANTS001"] = "TABG بنطال المصارع 00";
            TmpDict["PROP_KARATEGIPANTS001"] = "TABG بنطال كاراتيه 00";
            TmpDict["PROP_PANTS001_1"] = "TABG بنطال 12";
            TmpDict["PROP_PANTS001"] = "TABG بنطال 03";
            TmpDict["PROP_PANTS002"] = "TABG بنطال 04";
            TmpDict["PROP_PANTS003"] = "TABG بنطال 05";
            TmpDict["PROP_PANTS004"] = "TABG سروال 06";
            TmpDict["PROP_PIRATEPANTS001"] = "TABG سروال 02";
            TmpDict["PROP_POLICEPANTS001"] = "TABG سروال 07";
            TmpDict["PROP_PUNKPANTS001"] = "TABG سروال 08";
            TmpDict["PROP_SHORTS001"] = "TABG شورت 00";
            TmpDict["PROP_SKIRT001"] = "TABG تنورة 00";
            TmpDict["PROP_TENNISSHORTS001"] = "TABG شورت 01";
            TmpDict["PROP_TORNJEANS001"] = "TABG سروال 09";
            // This label repeats index 09 from the line above under a longer noun phrase. Indices
            // are per label text, so a different phrase may reuse a number.
            TmpDict["PROP_TRACKPANTS001"] = "TABG سروال رياضي 09";
            TmpDict["PROP_VIGILANTEPANTS001"] = "TABG سروال 10";
            TmpDict["PROP_WRAPPINGPANTS001"] = "TABG سروال 11";
            // Torso items and full suits. Several keys ending in SUIT get a costume label, while
            // others get shirt, jacket or vest labels according to the look of the piece.
            TmpDict["PROP_BANANASUIT001"] = "TABG زي الموز 00";
            TmpDict["PROP_BEARSUIT001"] = "TABG زي الدب 00";
            TmpDict["PROP_BULLETPROOFVEST001"] = "TABG سترة 00";
            TmpDict["PROP_BULLETPROOFVEST002"] = "TABG سترة 01";
            TmpDict["PROP_BULLETPROOFVEST003"] = "TABG سترة 02";
            TmpDict["PROP_BULLETPROOFVEST004"] = "TABG سترة 03";
            TmpDict["PROP_BULLETPROOFVEST005"] = "TABG سترة 04";
            TmpDict["PROP_BULLETPROOFVEST006"] = "TABG سترة 05";
            TmpDict["PROP_BULLETPROOFVEST007"] = "TABG سترة 06";
            TmpDict["PROP_CAROLINEUNIFORM"] = "TABG زي قوة الاستكشاف 00";
            TmpDict["PROP_CHEMISTSUIT001"] = "TABG زي عمل الكيميائي 00";
            TmpDict["PROP_CLOWNSUIT001"] = "TABG زي المهرج 00";
            TmpDict["PROP_COAT001"] = "TABG معطف 00";
            TmpDict["PROP_COWBOYSHIRT001"] = "TABG قميص جينز 00";
            TmpDict["PROP_CUPIDOUTFIT001"] = "TABG معطف كيوبيد 00";
            TmpDict["PROP_DINOSUIT001_BODY"] = "TABG زي الديناصور 00";
            TmpDict["PROP_DORKYSHIRT001"] = "TABG قميص 00";
            TmpDict["PROP_ELVISJACKET001"] = "TABG معطف إلفيس 00";
            TmpDict["PROP_FLAKTJACKET001"] = "TABG معطف جندي الدفاع الجوي 00";
            TmpDict["PROP_FOOTBALLCHESTGEAR"] = "TABG واقي صدر كرة القدم الأمريكية 00";
            TmpDict["PROP_GLADIATORSLEEVE001"] = "TABG أكمام المصارع 00";
            TmpDict["PROP_HOODIE001"] = "TABG قلنسوة 00";
            TmpDict["PROP_HOODIE002"] = "TABG قلنسوة 01";
            TmpDict["PROP_HOODIE003"] = "TABG قلنسوة 02";
            TmpDict["PROP_HOTDOGSUIT"] = "TABG زي الهوت دوغ 00";
            TmpDict["PROP_INFLATABLERING001"] = "TABG حلقة نفخ 00";
            // Both karate top keys are labelled with lower-body nouns, with indices 00 and 01 in
            // two different noun series. They stay as separate entries.
            TmpDict["PROP_KARATEGISHIRT001"] = "TABG بنطال كاراتيه 00";
            TmpDict["PROP_KARATEGISHIRT002"] = "TABG سروال كاراتيه 01";
            TmpDict["PROP_LABCOAT001"] = "TABG زي العمل في المختبر 00";
            // A Latin word inside the label is kept as written, next to the tag.
            TmpDict["PROP_LANDFALLHOODIE001"] = "TABG قلنسوة Landfall 00";
            TmpDict["PROP_LANDFALLNECKLACE001"] = "TABG قلادة Landfall 00";
            TmpDict["PROP_LONGSHIRT001"] = "TABG قميص 00";
            TmpDict["PROP_MUMMYSUIT001"] = "TABG زي المومياء 00";
            TmpDict["PROP_NECKLACE001"] = "TABG قلادة 00";
            TmpDict["PROP_NURSEOUTFIT001"] = "TABG زي رسمي 00";
            TmpDict["PROP_PICKLESUIT001"] = "TABG زي المخلل 00";
            TmpDict["PROP_POLICESHIRT001"] = "TABG قميص شرطة 00";
            TmpDict["PROP_PUNKVEST001"] = "TABG سترة 00";
            TmpDict["PROP_SHIRT001"] = "TABG قميص 01";
            TmpDict["PROP_SHIRTROLLED001"] = "TABG قميص 02";
            TmpDict["PROP_SKELETONSUIT001"] = "TABG زي الهيكل العظمي 00";
            TmpDict["PROP_SUIT"] = "TABG سترة بدلة 00";
            TmpDict["PROP_TANKTOP001"] = "TABG قميص 03";
            TmpDict["PROP_TENNISSHIRT001"] = "TABG قميص 04";
            TmpDict["PROP_TIE001"] = "TABG ربطة عنق 00";
            TmpDict["PROP_TRACKSUIT001"] = "TABG سترة رياضية 00";
            TmpDict["PROP_VIGILANTESHIRT001"] = "TABG قميص البطل الأسود 00";
            TmpDict["PROP_WETSUIT001"] = "TABG بدلة غوص 00";
            TmpDict["PROP_WINTERSUIT001"] = "TABG زي شتوي رسمي 00";
            TmpDict["PROP_WRAPPINGSHIRT001"] = "TABG قميص ملفوف 00";
            TmpDict["PROP_WRESTLINGOUTFIT001"] = "TABG سترة مصارعة 00";
            // Tribal run. Labels here use three-digit indices that start at 001, and several have
            // no index at all. Two key spellings coexist, TRIBALHAIR and TRIBAL_HAIR, and each is
            // its own key.
            TmpDict["PROP_TRIBALHAIR002"] = "تسريحة قبلية 01";
            TmpDict["PROP_TRIBAL_BEARD001"] = "لحية 003";
            TmpDict["PROP_TRIBAL_HAIR001"] = "تسريحة 011";
            TmpDict["PROP_TRIBAL_HEADBAND001"] = "عصابة رأس قبلية";
            TmpDict["PROP_TRIBAL_HELMET001"] = "خوذة قبلية 001";
            TmpDict["PROP_TRIBAL_HELMET002"] = "خوذة قبلية 002";
            TmpDict["PROP_TRIBAL_HELMET003"] = "خوذة قبلية 003";
            // A key from another set (MAMMOTH) is grouped here under a tribal label. Grouping
            // follows the displayed set, not the key's prefix.
            TmpDict["PROP_MAMMOTH_HAIR002"] = "تسريحة الماموث القبلية";
            TmpDict["PROP_CONANNECKLACE001"] = "قلادة قبلية 006";
            TmpDict["PROP_TRIBAL_LEAFNECKLACE001"] = "قلادة قبلية 001";
            TmpDict["PROP_TRIBAL_NECKLACE001"] = "قلادة قبلية 002";
            TmpDict["PROP_TRIBAL_NECKLACE002"] = "قلادة قبلية 003";
            TmpDict["PROP_TRIBAL_NECKLACE003"] = "قلادة قبلية 004";
            TmpDict["PROP_TRIBAL_NECKLACE004"] = "قلادة قبلية 005";
            TmpDict["PROP_TRIBAL_SHOULDERPAD001"] = "واقي كتف قبلي";
            TmpDict["PROP_VULTURE"] = "نسر قبلي";
            TmpDict["PROP_TRIBAL_CAPE001"] = "عباءة قبلية";
            TmpDict["PROP_TRIBAL_TUNICA001"] = "سترة قبلية";
            // PROP_TRIBALWAIST001 and PROP_TRIBAL_WAIST001 differ only by an underscore. They are
            // separate keys with different labels: the first ends in 00, the second starts a
            // 001-to-005 series.
            TmpDict["PROP_TRIBALWAIST001"] = "خصر قبلي 00";
            TmpDict["PROP_TRIBAL_WAIST001"] = "حزام خصر قبلي 001";
            TmpDict["PROP_TRIBAL_WAIST002"] = "حزام خصر قبلي 002";
            TmpDict["PROP_TRIBAL_WAIST003"] = "حزام خصر قبلي 003";
            TmpDict["PROP_TRIBAL_WAIST004"] = "حزام خصر قبلي 004";
            TmpDict["PROP_TRIBAL_WAIST005"] = "حزام خصر قبلي 005";
            // Wrist and arm pieces close the tribal run. The RAPTORRIDER key is grouped here, and
            // the armband series runs 001 to 003 across ARMBAND and BRACLET keys. Key spellings
            // are kept as given, because the key must match the game's text exactly.
            TmpDict["PROP_RAPTORRIDER_WRISTBAND001"] = "واقي معصم فارس الديناصورات 00";
            TmpDict["PROP_TRIBAL_ARMBAND"] = "سوار ذراع قبلي 001";
            TmpDict["PROP_TRIBAL_BRACLET001"] = "سوار ذراع قبلي 002";
            TmpDict["PROP_TRIBAL_BRACLET002"] = "سوار ذراع قبلي 003";
            // Viking run. Three-digit label indices continue, with the hair-and-beard and
            // hairstyle series picking up from numbers used in other runs (003, 012 and so on). So
            // an index here counts across sets, not from zero within this set.
            TmpDict["PROP_VIKING_BOOTS001"] = "حذاء فيكينغي 001";
            TmpDict["PROP_VIKING_BOOTS002"] = "حذاء فيكينغي 002";
            TmpDict["PROP_VIKING_ULLR_SHOES001"] = "حذاء أولر فيكينغي 00";
            TmpDict["PROP_VIKING_HAIR001"] = "لحية وتسريحة 003";
            TmpDict["PROP_VIKING_HAIR002"] = "لحية وتسريحة 004";
            TmpDict["PROP_VIKING_HAIR003"] = "تسريحة 012";
            TmpDict["PROP_VIKING_HAIR004"] = "تسريحة 013";
            TmpDict["PROP_VIKING_HAIR005"] = "لحية وتسريحة 005";
            TmpDict["PROP_VIKING_HELMET001"] = "خوذة فيكينغية 001";
            TmpDict["PROP_VIKING_HELMET002"] = "خوذة فيكينغية 002";
            TmpDict["PROP_VIKING_HELMET003"] = "خوذة فيكينغية 003";
            TmpDict["PROP_VIKING_HELMET004"] = "خوذة فيكينغية 004";
            TmpDict["PROP_VIKING_HELMET005"] = "خوذة فيكينغية 005";
            TmpDict["PROP_VIKING_HELMET006"] = "خوذة فيكينغية 005";
            TmpDict["PROP_VIKING_HELMET007"] = "خوذة فيكينغية 006";
            // From here the Arabic spelling of the set name changes in the labels, and those
            // labels are shown that way.
            TmpDict["PROP_VIKING_HELMET008"] = "خوذة فايكنغ 007";
            TmpDict["PROP_VIKING_HELMET010"] = "خوذة فايكنغ 008";
            TmpDict["PROP_VIKING_HELMET012"] = "خوذة فايكنغ 009";
            // The key suffix here is 09, two digits, unlike the three-digit 010 and 012 just
            // above. Keys are whole strings, so the suffix cannot be padded to 009 without the
            // entry no longer matching.
            TmpDict["PROP_VIKING_HELMET09"] = "خوذة فايكنغ 010";
            TmpDict["PROP_VIKING_ULLR_HAIR001"] = "تسريحة أولر الفايكنغي 00";
            TmpDict["PROP_VIKING_ULLR_HELMET001"] = "خوذة أولر الفايكنغي 00";
            TmpDict["PROP_VIKING_PANTS001"] = "سروال فايكنغي 00";
            TmpDict["PROP_VIKING_PANTS002"] = "سروال فايكنغي 01";
            // The label index jumps from 01 to 03 here. Like other labels, it is typed by hand.
            TmpDict["PROP_VIKING_ULLR_PANTS001"] = "سروال فايكنغي 03";
            TmpDict["PROP_VIKING_SHOULDERPELT001"] = "واقي كتف من فرو الفايكنغ";
            TmpDict["PROP_VIKING_ARMPITHAIR001"] = "شعر الإبط";
            TmpDict["PROP_VIKING_BEARCOWL"] = "عباءة فايكنغ من جلد الدب";
            TmpDict["PROP_VIKING_CAPE001"] = "وشاح فايكنغي";
            TmpDict["PROP_VIKING_CHESTARMOR001"] = "درع فايكنغي";
            TmpDict["PROP_VIKING_SHIRT001"] = "قميص الفايكنغ 001";
            TmpDict["PROP_VIKING_SHIRT002"] = "قميص فايكنغي 002";
            TmpDict["PROP_VIKING_SHIRT003"] = "قميص فايكنغي 003";
            TmpDict["PROP_VIKING_SHIRT004"] = "قميص فايكنغي 004";
            TmpDict["PROP_VIKING_ULLR_CAPE001"] = "وشاح أولر الفايكنغي 00";
            TmpDict["PROP_VIKING_ULLR_SHIRT001"] = "قميص أولر الفايكنغي 00";
            // Unlike the clothing around it, this key has no underscore between the set word and
            // the item word. It is still a separate key.
            TmpDict["PROP_VIKINGDRUM001"] = "طبلة فايكنغية 00";
            TmpDict["PROP_VIKING_ARCHERBELT001"] = "حزام الرامي";
            // BELT001 maps to 002 and BELT002 maps to 001, a crossed order. It is shown exactly as
            // written.
            TmpDict["PROP_VIKING_BELT001"] = "حزام فايكنغي 002";
            TmpDict["PROP_VIKING_BELT002"] = "حزام فايكنغي 001";
            TmpDict["PROP_VIKING_ICEGIANT_BELT001"] = "حزام عملاق الجليد الفايكنغي 00";
            // A _V2 key is a separate item from the base key above. It gets the next label index
            // (00 then 01).
            TmpDict["PROP_VIKING_ICEGIANT_BELT001_V2"] = "حزام عملاق الجليد الفايكنغي 01";
            TmpDict["PROP_VIKING_WRIST002"] = "واقي معصم فايكنغي";
            // Western run. Two-digit indices from 00 come back. BALLNCHAIN keys share each noun
            // series with the plain keys, so the ball-and-chain shoes take 00 and
            // PROP_WESTERN_SHOES001 takes 01.
            TmpDict["PROP_WESTERN_BALLNCHAIN_SHOES001"] = "حذاء الغرب المتوحش 00";
            TmpDict["PROP_WESTERN_SHOES001"] = "حذاء الغرب المتوحش 01";
            TmpDict["PROP_WESTERN_SHOES002"] = "جزمة الغرب المتوحش 00";
            TmpDict["PROP_WESTERN_BALLNCHAIN_HAT001"] = "قبعة الغرب المتوحش 00";
            // Beard keys map to two different label nouns, full beard and moustache. The index
            // counts within each noun: BEARD001 and BEARD003 give 00 and 01 in one series, and
            // BEARD002, 004 to 007 give 00 to 04 in the other.
            TmpDict["PROP_WESTERN_BEARD001"] = "لحية كثيفة للغرب المتوحش 00";
            TmpDict["PROP_WESTERN_BEARD002"] = "شارب الغرب المتوحش 00";
            TmpDict["PROP_WESTERN_BEARD003"] = "لحية كثيفة للغرب المتوحش 01";
            TmpDict["PROP_WESTERN_BEARD004"] = "شارب الغرب المتوحش 01";
            TmpDict["PROP_WESTERN_BEARD005"] = "شارب الغرب المتوحش 02";
            TmpDict["PROP_WESTERN_BEARD006"] = "شارب الغرب المتوحش 03";
            TmpDict["PROP_WESTERN_BEARD007"] = "شارب الغرب المتوحش 04";
            TmpDict["PROP_WESTERN_CACTUS_HELMET001"] = "قبعة الغرب المتوحش 01";
            TmpDict["PROP_WESTERN_HAIR001"] = "تسريحة الغرب المتوحش 00";
            TmpDict["PROP_WESTERN_HAIR002"] = "تسريحة الغرب المتوحش 01";
            TmpDict["PROP_WESTERN_HAIR003"] = "تسريحة الغرب المتوحش 02";
            TmpDict["PROP_WESTERN_HAIR004"] = "تسريحة الغرب المتوحش 03";
            TmpDict["PROP_WESTERN_HAT_001"] = "قبعة الغرب المتوحش 02";
            TmpDict["PROP_WESTERN_HAT_002"] = "قبعة الغرب المتوحش 03";
            TmpDict["PROP_WESTERN_HAT_003"] = "قبعة الغرب المتوحش 04";
            TmpDict["PROP_WESTERN_HAT_004"] = "قبعة الغرب المتوحش 05";
            TmpDict["PROP_WESTERN_HAT_005"] = "قبعة الغرب المتوحش 06";
            TmpDict["PROP_WESTERN_BALLNCHAIN_PANTS001"] = "سروال الغرب المتوحش 00";
            TmpDict["PROP_WESTERN_PANTS001"] = "سروال الغرب المتوحش 01";
            TmpDict["PROP_WESTERN_PANTS002"] = "سروال الغرب المتوحش 02";
            TmpDict["PROP_WESTERN_PANTS003"] = "سروال الغرب المتوحش 03";
            TmpDict["PROP_WESTERN_PANTS004"] = "سروال الغرب المتوحش 04";
            TmpDict["PROP_WESTERN_PANTS005"] = "سروال الغرب المتوحش 05";
            TmpDict["PROP_WESTERN_BALLNCHAIN_SHIRT001"] = "قميص الغرب المتوحش 00";
            TmpDict["PROP_WESTERN_CACTUS_TORSO001"] = "زي الصبّار للغرب المتوحش 00";
            TmpDict["PROP_WESTERN_DRESS001"] = "بدلة الغرب المتوحش 00";
            // PROP_WESTERN_TORSO009 and PROP_WESTERN_TORSO_009 differ only by an underscore. They
            // are distinct keys and get different labels (01 and 10). The same holds for TORSO011
            // beside the underscored series.
            TmpDict["PROP_WESTERN_TORSO009"] = "قميص الغرب المتوحش 01";
            TmpDict["PROP_WESTERN_TORSO011"] = "قميص الغرب المتوحش 02";
            TmpDict["PROP_WESTERN_TORSO_001"] = "قميص الغرب المتوحش 03";
            TmpDict["PROP_WESTERN_TORSO_002"] = "قميص الغرب المتوحش 04";
            TmpDict["PROP_WESTERN_TORSO_003"] = "قميص الغرب المتوحش 05";
            TmpDict["PROP_WESTERN_TORSO_004"] = "قميص الغرب المتوحش 06";
            TmpDict["PROP_WESTERN_TORSO_005"] = "قميص الغرب المتوحش 07";
            TmpDict["PROP_WESTERN_TORSO_006"] = "قميص الغرب المتوحش 08";
            TmpDict["PROP_WESTERN_TORSO_008"] = "قميص الغرب المتوحش 09";
            TmpDict["PROP_WESTERN_TORSO_009"] = "قميص الغرب المتوحش 10";
            TmpDict["PROP_WESTERN_AMMOBELT001"] = "حزام الغرب المتوحش 00";
            TmpDict["PROP_WESTERN_AMMOBELT002"] = "حزام الغرب المتوحش 01";
            TmpDict["PROP_WESTERN_GUNBELT001"] = "حزام الغرب المتوحش 02";
            // A key ending in EMPTY is its own entry, separate from the key without it. Each takes
            // its own belt index (02 and 03, then 04 and 05).
            TmpDict["PROP_WESTERN_GUNBELT001EMPTY"] = "حزام الغرب المتوحش 03";
            TmpDict["PROP_WESTERN_GUNBELT002"] = "حزام الغرب المتوحش 04";
            TmpDict["PROP_WESTERN_GUNBELT002EMPTY"] = "حزام الغرب المتوحش 05";
            // Gloves close the western run, with their own index series from 00.
            TmpDict["PROP_WESTERN_GLOVES001"] = "قفاز الغرب المتوحش 00";
            TmpDict["PROP_WESTERN_GLOVES002"] = "قفاز الغرب المتوحش 01";
            TmpDict["PROP_WESTERN_GLOVES003"] = "قفاز الغرب المتوحش 02";

            // From here keys are English names with spaces and mixed case, not uppercase
            // identifiers. Case and spacing are part of the key text, so they must be copied
            // exactly. This first value also carries a bracketed description after the name, so
            // the game shows that extra text wherever it uses the label.
            TmpDict["Totem Raise"] = "طبيب الأرواح - طوطم النهوض [يُبعث الحلفاء الذين يلمسهم بعد موتهم بنصف صحتهم، ثم يموتون بعد مدة]";
            TmpDict["Hephaestus toga"] = "رداء هيفايستوس الطويل";
            TmpDict["Storm king cape"] = "وشاح ملك العاصفة";
            TmpDict["Triton toga"] = "رداء تريتون الطويل";
            TmpDict["Warhammer cape"] = "وشاح مطرقة الحرب";
            TmpDict["Ancient apollo cape"] = "وشاح أبولو القديم";
            TmpDict["Ancient hades toga"] = "رداء هاديس القديم الطويل";
            TmpDict["Ancient mathematician toga"] = "رداء عالم الرياضيات القديم الطويل";
            TmpDict["Ancient spartan cape"] = "وشاح إسبرطي قديم";
            TmpDict["Egypt scribe toga"] = "رداء ساحر الجراد المصري الطويل";
            TmpDict["Misc op cape"] = "وشاح متنوع مفرط القوة";
            TmpDict["Tribal clubmaster mammoth cape"] = "وشاح ماموث سيد العصي القبلي";
            // One key is the start of the next one ("Viking thor cape bottom" and "Viking thor
            // cape"). They are still two whole keys, with one entry each.
            TmpDict["Viking thor cape bottom"] = "طرف وشاح ثور الفايكنغي";
            TmpDict["Viking thor cape"] = "وشاح ثور الفايكنغي";
            TmpDict["Sea knight toga"] = "رداء حارس البحر الطويل";
            TmpDict["Steampunk secret unit boots"] = "حذاء وحدة غامضة من عصر البخار";
            // English names of the same set use different Arabic creature words from entry to
            // entry. Each label stands alone, so a change to one does not change the others.
            TmpDict["Skeleton ogre helmet"] = "خوذة الغول ذي الرأسين من الموتى الأحياء";
            TmpDict["Spooky grieving titan helmet"] = "خوذة تايتن النحيب من الموتى الأحياء";
            TmpDict["Spooky grieving titan jaw"] = "فك تايتن النحيب من الموتى الأحياء";
            TmpDict["Viking dread king beard and hair"] = "لحية وتسريحة ملك الرعب الفايكنغي";
            TmpDict["Viking dread king helmet"] = "خوذة ملك الرعب الفايكنغي";
            TmpDict["Surtr beard"] = "لحية سورت";
            TmpDict["Surtr rock crown"] = "تاج صخري لسورت";
            TmpDict["Surtr horns"] = "قرن سورت";
            TmpDict["Egypt crocodile armor"] = "درع التمساح المصري";
            // The gem variant differs from the next key only by the bracketed suffix. Each is a
            // whole key with its own label, and the label keeps the bracket to mark the variant.
            TmpDict["Fantasy pegasus head armor (gem)"] = "درع رأس حصان مجنح سحري (جواهر)";
            TmpDict["Fantasy pegasus head armor"] = "درع رأس حصان مجنح سحري";
            TmpDict["Viking war bear helmet"] = "خوذة دبّ الفايكنغ المحارب";
            TmpDict["Skeleton ogre armor"] = "درع صدر الترول ذي الرأسين من الموتى الأحياء";
            TmpDict["Spooky grieving titan armor"] = "درع صدر عملاق النواح من الموتى الأحياء";
            TmpDict["Viking dread king frost armor 001"] = "درع صدر ملك الرعب المتجمّد الفايكنغي 001";
            TmpDict["Viking dread king shirt"] = "قميص ملك الرعب الفايكنغي";
            TmpDict["Skeleton ogre belt"] = "حزام الترول ذي الرأسين من الموتى الأحياء";
            TmpDict["Spooky grieving titan loin cloth"] = "حزام عملاق النواح من الموتى الأحياء";
            TmpDict["Viking dread king skirt"] = "تنورة ملك الرعب الفايكنغي";
            // Surtr pieces are spread through this run rather than grouped. Line order does not
            // affect lookups, so entries for one unit do not need to sit together.
            TmpDict["Surtr torso"] = "جسد سورتر";
            TmpDict["Egypt camel cloth"] = "زي الجمل المصري";
            TmpDict["Viking war bear chest armor"] = "درع صدر دبّ الفايكنغ المحارب";
            TmpDict["Viking war bear saddle"] = "سرج دبّ الفايكنغ المحارب";
            TmpDict["Surtr skirt"] = "تنورة سورتر";
            TmpDict["Fantasy pegasus saddle"] = "سرج الحصان المجنّح السحري";
            TmpDict["Viking war bear hip armor"] = "درع ورك دبّ الفايكنغ المحارب";
            TmpDict["Spooky grieving titan shoulders"] = "كتفا عملاق النواح من الموتى الأحياء";
            TmpDict["Skeleton ogre wrists"] = "واقي ذراع الترول ذي الرأسين من الموتى الأحياء";
            TmpDict["Spooky grieving titan wrist guard"] = "واقي ذراع عملاق النواح من الموتى الأحياء";
            TmpDict["Viking dread king frost hands"] = "قفاز ملك الرعب المتجمّد الفايكنغي";
            // Front and back leg armour for the same mount are separate keys. Each label is worded
            // on its own.
            TmpDict["Viking war bear front leg armor"] = "درع الرجلين الأماميتين لدبّ الفايكنغ المحارب";
            TmpDict["Viking dread king pants"] = "بنطال ملك الرعب الفايكنغي";
            TmpDict["Viking war bear back leg armor"] = "درع ساقي دب الحرب الفايكنغي";
            TmpDict["Spooky grieving titan boots"] = "حذاء العملاق أنين الموتى الأحياء";
            TmpDict["Viking dread king boots"] = "حذاء ملك الرعب الفايكنغي";

            // Ability identifiers. Keys with the P_ prefix and the Move_ prefix often share the
            // rest of the name (P_WaterSpew and Move_WaterSpew). They are still separate keys, and
            // both are listed so that both forms get a label. Two plain keys lead the run ahead of
            // the prefixed ones.
            TmpDict["Runic Spells"] = "تعويذة رونية";
            TmpDict["RandomPosAttack"] = "هجوم من موقع عشوائي";
            // Three laser keys differ only in their last word (Singular, Double, Tringular). Each
            // gets its own label, with the last word setting the count in the text.
            TmpDict["P_InstaBeamblastLaserSingular"] = "شعاع انفجار ليزري فوري أحادي";
            TmpDict["P_InstaBeamblastLaserDouble"] = "شعاع انفجار ليزري فوري مزدوج";
            TmpDict["P_InstaBeamblastLaserTringular"] = "شعاع انفجار ليزري فوري ثلاثي";
            TmpDict["P_WaterSpew"] = "اندفاع الماء";
            TmpDict["P_LightSword"] = "سيف نصل الضوء";
            TmpDict["P_WindDagger"] = "نصل الرياح";
            TmpDict["P_SlashProjectile"] = "ضربة قاطعة مقذوفة";
            TmpDict["P_BlueFireBall"] = "كرة نارية زرقاء";
            TmpDict["P_GiantFireBall"] = "كرة نارية عملاقة";
            TmpDict["P_GiantBlueFireBall"] = "كرة نارية زرقاء عملاقة";
            TmpDict["P_SwirlFireball"] = "كرة نارية دوامية";
            TmpDict["P_BlueSwirlFireball"] = "كرة نارية زرقاء دوامية";
            TmpDict["P_FlameDragon"] = "تنين اللهب";
            TmpDict["P_BlueFlameDragon"] = "تنين اللهب الأزرق";
            TmpDict["P_BarrierSword"] = "سيف الحاجز";
            TmpDict["P_BloodDagger"] = "خنجر الدم";
            TmpDict["P_BarrierPunch"] = "قبضة الحاجز";
            TmpDict["P_BloodSlash"] = "الضربة الدموية";
            TmpDict["P_BloodSpike"] = "شوكة الدم";
            TmpDict["P_SeaWaterShark"] = "قرش مياه البحر";
            TmpDict["P_DeepBloodShark"] = "قرش الدم العميق";
            TmpDict["P_HolyWaterBullet"] = "رصاصة الماء المقدس";
            TmpDict["P_BloodBullet"] = "رصاصة الدم";
            TmpDict["P_BarrierLaser"] = "ليزر الحاجز";
            TmpDict["P_WaterBallBeam"] = "شعاع كرة الماء";
            TmpDict["P_FocusedBarrierLaser"] = "ليزر حاجز التركيز";
            TmpDict["P_DarkArrow"] = "سهم الظلام";
            TmpDict["P_WindGust"] = "هبّة";
            TmpDict["P_CloudHand"] = "يد السحاب";
            TmpDict["P_WindSpiral"] = "دوامة الرياح";
            TmpDict["P_HurricaneFist"] = "قبضة الإعصار";
            TmpDict["P_LightSaber"] = "سيف ضوئي";
            TmpDict["P_LightCross"] = "صليب النور";
            TmpDict["P_LightSpike"] = "أشواك النور";
            TmpDict["P_LightFist"] = "قبضة النور";
            TmpDict["P_LightBarrageFist"] = "قبضة الضربات المتتابعة النورانية";
            // Bone abilities follow the same pairing as the rest. P_BonefallLaunch, P_Bonefall and
            // P_BonefallLaunchMini are three distinct keys even though one is the start of the
            // others.
            TmpDict["P_BoneSpike"] = "شوكة عظمية";
            TmpDict["P_SkullAnnihilation"] = "جمجمة الإبادة";
            TmpDict["P_BoneSMG"] = "رشاش عظمي";
            TmpDict["P_BonefallLaunch"] = "إطلاق العظام الساقطة";
            TmpDict["P_Bonefall"] = "العظام الساقطة";
            TmpDict["P_BonefallLaunchMini"] = "إطلاق العظام الساقطة الصغيرة";
            // Move_ entries start here. Many end in Charge or Spawn beyond the matching P_ name,
            // and the label adds a matching charge word where the key says Charge.
            TmpDict["Move_WaterSpew"] = "اندفاع الماء";
            TmpDict["Move_SingularLaserShot"] = "إطلاق ليزر أحادي";
            TmpDict["Move_DoubleLaserShot"] = "إطلاق ليزر مزدوج";
            TmpDict["Move_TringularLaserShot"] = "إطلاق ليزر ثلاثي";
            TmpDict["Move_BlueFireWave"] = "موجة اللهب الأزرق";
            TmpDict["Move_TornadoSpawn"] = "إعصار";
            TmpDict["Move_ChargedGiantFireball"] = "كرة نارية عملاقة مشحونة";
            TmpDict["Move_ChargedBlueGiantFireball"] = "كرة نارية زرقاء عملاقة مشحونة";
            TmpDict["Move_SwirlFireball"] = "كرة نارية دوامية";
            TmpDict["Move_BlueSwirlFireball"] = "كرة نارية زرقاء دوامية";
            TmpDict["Move_FlameDragonCharge"] = "شحن تنين اللهب";
            TmpDict["Move_BlueFlameDragonCharge"] = "شحن تنين اللهب الأزرق";
            TmpDict["Move_FlameVulcanicSpawn"] = "لهب بركاني";
            TmpDict["Move_BlueFlameVulcanicSpawn"] = "لهب بركاني أزرق";
            // The Invisible variant is a separate key with its own longer label. A match on the
            // shorter key does not cover it.
            TmpDict["Move_DarkPeasantBlockOnly"] = "صدّ مقذوفات المزارع المظلم";
            TmpDict["Move_DarkPeasantBlockOnlyInvisible"] = "صدّ مقذوفات المزارع المظلم غير المرئية";
            TmpDict["Move_BarrierDeflect"] = "انعكاس الحاجز";
            TmpDict["Move_BarrierWalls"] = "جدار الحاجز";
            TmpDict["Move_BarrierPunchCharge"] = "شحن قبضة الحاجز";
            TmpDict["Move_BarrierRecovery"] = "استعادة الحاجز";
            TmpDict["Move_BloodSlashes"] = "الضربة الدموية";
            TmpDict["Move_BloodSpikes"] = "شوكة الدم";
            TmpDict["Move_Bloodfaith"] = "إيمان الدم";
            TmpDict["Move_SeaWaterSharkCharge"] = "شحن قرش ماء البحر";
            TmpDict["Move_DeepBloodSharkCharge"] = "شحن قرش الدم العميق";
            TmpDict["Move_HolyWaterBulletCharge"] = "شحن رصاصة الماء المقدس";
            TmpDict["Move_BloodBulletCharge"] = "شحن رصاصة الدم";
            TmpDict["Move_BarrierLaserSpawn"] = "ليزر الحاجز";
            TmpDict["Move_WaterNest"] = "عش الماء";
            TmpDict["Move_WaterPrison"] = "سجن الماء";
            TmpDict["Move_BlackHole"] = "ثقب أسود";
            TmpDict["Move_WaterBallBeams"] = "شعاع كرة الماء";
            TmpDict["Move_FocusedBarrierLaserSpawn"] = "ليزر حاجز التركيز";
            TmpDict["Move_DarkArrowCharge"] = "شحن السهم المظلم";
            TmpDict["Move_WindGustCharge"] = "شحن الهبّة";
            TmpDict["Move_CloudHandCharge"] = "شحن يد السحاب";
            TmpDict["Move_WindSpiralCharge"] = "شحن دوامة الرياح";
            TmpDict["Move_DisasterPunch"] = "قبضة الكارثة";
            TmpDict["Move_HurricaneBarrage"] = "ضربات الإعصار المتتابعة";
            TmpDict["Move_LightCross"] = "صليب النور";
            // The two Adaptive keys differ only in their last word (Launch and Summon), and each
            // label reflects that word.
            TmpDict["Move_AdaptiveProjLaunch"] = "استبدال مقذوف الإطلاق";
            TmpDict["Move_AdaptiveProjSummon"] = "استبدال مقذوف الاستدعاء";
            TmpDict["Move_LightProjectileDodge"] = "مراوغة مقذوفات الوميض";
            TmpDict["Move_LightMeleeDodge"] = "مراوغة القتال القريب الوميضي";
            TmpDict["Move_LightSpikes"] = "وخزة النور";
            TmpDict["Move_LightFist"] = "قبضة النور";
            TmpDict["Move_LightBarrage"] = "ضربات النور المتتابعة";
            TmpDict["Move_BoneSpikes"] = "شوكة عظمية";
            TmpDict["Move_BoneImpale"] = "اختراق الشوكة العظمية";
            // Recovery-style moves sit among the attack moves. They need entries like any other
            // key for their names to be shown in Arabic.
            TmpDict["Move_FractureRecovery"] = "استعادة التمزق";
            TmpDict["Move_BoneEmission"] = "إطلاق العظام";
            TmpDict["Move_SkullAnnihilation"] = "جمجمة الإبادة";
            TmpDict["Move_BoneSMG"] = "رشاش عظمي";
            TmpDict["Move_BonefallLaunchCharge"] = "شحن إطلاق العظام الساقطة";
            TmpDict["Move_Bonefall"] = "العظام الساقطة";
            TmpDict["Move_BonefallLaunchMiniCharge"] = "شحن إطلاق العظام الساقطة الصغيرة";
            // Place names, each given its own Arabic rendering.
            TmpDict["Mudbury"] = "مادِّ بولي";
            TmpDict["Gooseby"] = "بلدة إيغبي";
            TmpDict["Fjordby"] = "قرية المضيق البحري";
            TmpDict["…Ahem."] = "... سعال، سعال.";
            TmpDict["Totally broke."] = "مفلس تمامًا.";
            // Short interface words and phrases. Punctuation at the end of a key, such as an
            // exclamation mark, ellipsis or colon, is part of the key. So "Better:" is not the
            // same key as "Better".
            TmpDict["Now go!"] = "انطلق!";
            TmpDict["Ready…"] = "استعد...";
            TmpDict["Not yet…"] = "لم يحن الوقت بعد...";
            TmpDict["Better:"] = "أفضل:";

            // Interface and status messages. Some keys end in a period ("Return to the design.")
            // and some do not ("Return to test tools"), and each must stay as written to match.
            TmpDict["Return to the design."] = "العودة إلى التصميم.";
            TmpDict["Return to test tools"] = "العودة إلى أداة الاختبار";
            TmpDict["Return to the campaign"] = "العودة إلى الحملة";
            TmpDict["Enable developer tools before starting a siege test."] = "يرجى تفعيل أدوات المطوّرين قبل بدء اختبار الحصار.";
            TmpDict["Open Bannerlord with valid campaign content before starting a siege test."] = "يرجى دخول Bannerlord بحملة صالحة قبل بدء اختبار الحصار.";
            TmpDict["Finish or cancel the current battle before starting another siege test."] = "يرجى إنهاء المعركة الحالية أو إلغاؤها قبل بدء اختبار حصار جديد.";
            // The key uses the single ellipsis character at its end, while the value ends with
            // three periods.
            TmpDict["Waiting for TABS to return to the main menu…"] = "بانتظار عودة محاكي الحرب الشاملة إلى القائمة الرئيسية...";
            TmpDict["The TABS unit database is still loading. Try the siege test again in a moment."] = "لا تزال قاعدة بيانات وحدات محاكي الحرب الشاملة قيد التحميل. يرجى المحاولة لاحقًا لإجراء اختبار الحصار.";
            // Keys ending in a colon look like the opening part of a message whose detail is
            // joined on after it. The colon is part of the key, and the value ends in a colon as
            // well.
            TmpDict["Invalid siege test:"] = "اختبار الحصار غير صالح:";
            TmpDict["The siege test could not start:"] = "تعذّر بدء اختبار الحصار:";
            TmpDict["Enable developer tools before starting a battlefield test."] = "يرجى تفعيل أدوات المطوّرين قبل بدء اختبار المعركة الميدانية.";
            TmpDict["Open Bannerlord with valid campaign content before starting a battlefield test."] = "يرجى دخول Bannerlord بحملة صالحة قبل بدء اختبار المعركة الميدانية.";
            TmpDict["Finish or cancel the current battle before starting another test."] = "يرجى إنهاء المعركة الحالية أو إلغاؤها قبل بدء اختبار جديد.";
            TmpDict["The TABS unit database is still loading. Try again in a moment."] = "قاعدة بيانات وحدات TABS لا تزال قيد التحميل. يُرجى المحاولة لاحقًا.";
            TmpDict["The battlefield test could not start:"] = "تعذّر بدء الاختبار الميداني:";
            // The numeric range in the key (0.6 to 1) is repeated in the value, so the translated
            // hint states the same limits. The whole sentence, numbers and periods included, is
            // the key, so any edit to the English text would stop it matching.
            TmpDict["Campaign interface scale (0.6 to 1). Larger configured values are capped to keep every panel on screen."] = "تكبير واجهة الحملة (من 0.6 إلى 1). ستُقيَّد القيم الكبيرة لضمان بقاء جميع اللوحات داخل الشاشة.";
            // Another full-sentence key: 0.25 and 1 and the "four times" wording appear in both
            // key and value. The key's exact punctuation (period after "pace", semicolon-free
            // English) must stay as is. The value uses an Arabic semicolon where the English has a
            // period.
            TmpDict["Campaign map playback speed for every party and the campaign clock. 0.25 = quarter of the original pace; 1 = original pace. Fast-forward remains four times normal. Does not affect battles or distance travelled per campaign hour."] = "سرعة تحرّك جميع الفرق وساعة الحملة على خريطة الحملة. 0.25 = ربع السرعة الأصلية؛ 1 = السرعة الأصلية. تظل سرعة التسريع أربعة أضعاف. لا يؤثر ذلك في القتال أو مسافة المسير في الحملة لكل ساعة.";
            // This key ends in a colon, so it labels only the opening words of a failure message.
            // The Harmony library name is kept in Latin letters in the value.
            TmpDict["Harmony patching failed:"] = "فشل تصحيح Harmony:";
            // This key starts with a closing parenthesis and a period. It is keyed on the tail of
            // a longer message rather than on a whole sentence. The value keeps the same leading
            // ")." so the surrounding text still reads correctly, and it keeps the BepInEx log
            // file name unchanged.
            TmpDict["). You are back at the encounter decision. Details: BepInEx LogOutput.log"] = "). لقد عدت إلى اختيار المواجهة. التفاصيل في BepInEx LogOutput.log";
            // A shorter tail fragment of the same kind as the line above, again beginning with
            // ")." and naming the same log file. It is a separate key because its text differs.
            TmpDict["). Details: BepInEx LogOutput.log"] = "). التفاصيل في BepInEx LogOutput.log";
            TmpDict["Battle cleanup reported an error. Details: BepInEx LogOutput.log"] = "أبلغ تنظيف ساحة المعركة عن خطأ. التفاصيل في BepInEx LogOutput.log";
            // The apostrophes in this key are plain ASCII quote characters, which are part of the
            // key string.
            TmpDict["Keep the ram's and siege towers' lanes clear."] = "أبقِ الممرات المؤدية إلى كباش الضرب وأبراج الحصار مفتوحة.";
            // This key has no closing period, unlike most full sentences in this run. The value
            // matches that.
            TmpDict["The 3D map could not be drawn"] = "تعذّر رسم الخريطة ثلاثية الأبعاد";
            TmpDict["Renown:"] = "السمعة:";
            // The "(3)" in the key is kept as "(3)" in the value. A key with any other number
            // would be a different string with no entry here.
            TmpDict["Pass the days (3)"] = "مرّت عدة أيام (3)";
            TmpDict["Keep prisoners in the dungeon."] = "أودِع الأسرى في الزنزانة.";
            TmpDict["Custom:"] = "مخصص:";
            // "Done:" and "Done!" at the next line differ only in their final character. They are
            // two keys with two labels, one for a colon-ended label and one for an exclamation.
            TmpDict["Done:"] = "مكتمل:";
            TmpDict["Done!"] = "اكتمل!";

        }
    }
}
