/*
 * Fills a shared English-to-Arabic lookup table with one more batch of pairs, writing each pair
 * into whatever dictionary the static TmpDict field points at. AddPart13 takes no input and reads
 * nothing back: it copies the field into a local, then runs a flat list of indexer assignments,
 * one pair per statement. TmpDict must already hold a dictionary before AddPart13 runs, because
 * nothing here creates one. Each write uses the indexer, so a key that is already present is
 * replaced rather than rejected, and when more than one writer fills the same table the last write
 * of a key wins.
 */
using System;
using System.Collections.Generic;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Shared target for every pair written here. It is public, static and not readonly, so any
        /// code can swap in another dictionary. As a static reference it starts as null, so a
        /// dictionary must be stored in it before AddPart13 runs, or the first write throws
        /// NullReferenceException.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, string> TmpDict;
        /// <summary>
        /// Writes 684 English-to-Arabic pairs into TmpDict, one statement each, with no checks and
        /// no return value. The indexer replaces an existing value for a key, so a second call
        /// leaves the table as the first call left it. A call made after another writer overwrites
        /// that writer's value for any key both use.
        /// </summary>
        internal static void AddPart13()
        {
            // Reads the field once, so every write below goes to the dictionary TmpDict referenced
            // at this moment, even if the field is reassigned while the method runs. A null here
            // is not caught and fails on the next statement.
            var d = TmpDict;
            // Skill and attribute labels. Keys are whole visible strings, not identifiers. With a
            // dictionary built without a custom comparer, a lookup of "xp" or "XP " misses this
            // entry, because case, spacing and punctuation must all match exactly.
            d["XP"] = "الخبرة";
            d["Scout"] = "كشّاف";
            d["Surgeon"] = "طبيب عسكري";
            d["Vigor"] = "قوي البنية";
            d["Control"] = "السيطرة";
            d["Cunning"] = "المكر";
            d["Social"] = "التواصل الاجتماعي";
            // Multi-word labels stay one key. The Arabic adds words such as أسلحة, weapons, to
            // name a weapon class, so a value may be much longer than its key.
            d["One Handed"] = "أسلحة بيد واحدة";
            d["Two Handed"] = "أسلحة بكلتا اليدين";
            d["Polearm"] = "أسلحة ذات مقابض طويلة";
            d["Bow"] = "الرماية";
            d["Tactics"] = "التكتيك";
            d["Roguery"] = "درب المراوغين";
            d["Charm"] = "الجاذبية";
            // Perk descriptions are keyed by the entire English sentence, final period included.
            // If any word or number of the English text changes, a lookup with the changed text no
            // longer finds this entry until the key is updated to match.
            d["Learn to refine two fine steel into one Thamaskene steel; completed lord orders give +4 clan relation."] = "تعلّم صهر قطعتين من الفولاذ الممتاز لصنع قطعة واحدة من فولاذ دمشق؛ أكمل طلبًا لنبيل لزيادة علاقة العائلة بمقدار +4.";
            // The figures are copied from the key: 65% and 30% appear in the value with Western
            // digits and a trailing percent sign, so both languages state the same numbers.
            d["Merchants pay 65% of a smithed weapon's value instead of 30%."] = "يدفع التجار 65% من قيمة الأسلحة المصنوعة بالحدادة بدلًا من 30% عند شرائها.";
            d["Hammer blows have a 20% wider window at the anvil."] = "تزداد نافذة التوقيت للطرق على السندان بنسبة 20%.";
            // The value restates every figure of the key: 25 skill, 275 skill, 1% and 5 points.
            // Traced: at skill 285, which is 10 above 275, both texts describe a window 2% wider.
            // Editing a figure in only one of the two texts makes the languages disagree.
            d["Legendary work needs 25 less skill above a design's difficulty; blow windows widen 1% per 5 skill above 275."] = "ينخفض مقدار المهارة التي يجب أن تتجاوز بها صعوبة التصميم للحصول على جودة أسطورية بمقدار 25؛ وبعد تجاوز المهارة 275، تتسع نافذة الطرق بنسبة 1% لكل 5 نقاط.";
            // Materials follow. A dictionary lookup compares entire keys, so a short key like
            // Steel matches only a string equal to that word, not the word inside a longer
            // sentence.
            d["Steel"] = "فولاذ";
            d["Hides"] = "جلد الوحوش";
            d["Flax"] = "كتان";
            d["Wool"] = "صوف";
            // Crafting part names. Each English word gets a single Arabic value, so Board and Rim
            // read as shield parts wherever that exact word is looked up.
            d["Javelin"] = "رمح";
            d["Board"] = "درع مستطيل";
            d["Rim"] = "حافة الدرع";
            d["Facing"] = "وجه الدرع";
            d["Boss"] = "سُرّة الدرع";
            // Bow and crossbow parts. The Arabic often names the parent item to settle a word the
            // key leaves open, as String becomes وتر القوس, bowstring.
            d["Stave"] = "بدن القوس";
            d["Grip"] = "قبضة";
            d["String"] = "وتر القوس";
            d["Tips"] = "رأس السهم";
            d["Prod"] = "ذراع القوس النشاب";
            d["Lock"] = "آلية القوس النشاب";
            d["Stock"] = "مؤخرة القوس النشاب";
            // Plural keys such as Arrows and Bolts map to singular Arabic nouns. Plural and
            // singular English forms are separate keys, so Arrow has its own pair further down.
            d["Arrows"] = "سهم";
            d["Shaft"] = "ساق السهم";
            d["Nock"] = "ذيل السهم";
            d["Bolts"] = "مِقذاف";
            d["Vanes"] = "ريش";
            // Quality and treatment adjectives for crafted parts. Several gain a noun in Arabic,
            // as Raw becomes جلد خام, raw hide, which ties the adjective to one material.
            d["Crude"] = "بدائي";
            d["Simple"] = "بسيط";
            d["Sturdy"] = "متين";
            d["Rough"] = "خشن";
            d["Plain"] = "نسيج سادة";
            d["Bound"] = "حافة ملفوفة";
            d["Inlaid"] = "مرصّع";
            d["Raw"] = "جلد خام";
            d["Cured"] = "مدبوغ";
            d["Boiled"] = "مصلّب بالغلي";
            d["Coarse"] = "مغزول خشن";
            d["Sewn"] = "مخيط";
            // Shield shapes, then fastening and padding styles. Each is a plain one-word key.
            d["Kite"] = "ورقي";
            d["Buckler"] = "ترس صغير دائري";
            d["Oval"] = "بيضاوي";
            d["Targe"] = "ترس طويل";
            d["Pavise"] = "درع كبير";
            d["Rawhide"] = "جلد نيّئ";
            d["Laced"] = "أربطة";
            d["Banded"] = "طوق";
            d["Studded"] = "مسامير برشام";
            d["Riveted"] = "مثبّت بالبرشام";
            d["Leather"] = "جلد";
            d["Felt"] = "لباد";
            d["Quilted"] = "محشو";
            d["Dome"] = "قبّة";
            d["Spiked"] = "شوكي";
            d["Conical"] = "قمة مخروطية";
            d["Flat"] = "مسطّح";
            d["Wooden"] = "خشبي";
            d["Self"] = "قطعة واحدة";
            // Bow body styles. Short is rendered as قوس قصير, short bow, so the word carries the
            // bow meaning on every screen that looks it up.
            d["Longbow"] = "قوس طويل";
            d["Recurve"] = "مقوّس عكسيًا";
            d["Horn"] = "قرني";
            d["Yumi"] = "ياباني";
            d["Mongol"] = "منغولي";
            d["Short"] = "قوس قصير";
            d["Wrapped"] = "ملفوف";
            d["Corded"] = "حبل مجدول";
            d["Felted"] = "وسادة لباد";
            d["Riser"] = "بطن القوس";
            d["Fur"] = "فراء";
            // Bowstring materials and string styles.
            d["Linen"] = "قماش كتاني";
            d["Hemp"] = "حبل قنّبي";
            d["Sinew"] = "أوتار";
            d["Silk"] = "حرير";
            d["Waxed"] = "مشمع";
            d["Flemish"] = "فلمنكي";
            d["Siyah"] = "مقوّس عكسي غربي آسيوي";
            d["Yew"] = "خشب الطقسوس";
            d["Hand"] = "محمول باليد";
            d["Stirrup"] = "مشبك الرِكاب";
            d["Carved"] = "منقوش";
            d["Cord"] = "وتر مجدول";
            // Arrowhead and fletching options, then shaft woods and nock styles.
            d["Bodkin"] = "رأس مخروطي";
            d["Leaf"] = "ورقي الشكل";
            d["Barbed"] = "ذو خطاف";
            d["Blunt"] = "غير حاد";
            d["Goose"] = "ريش الإوز";
            d["Swan"] = "ريش البجع";
            d["Spiral"] = "حلزوني";
            d["Birch"] = "بتولا بيضاء";
            d["Pine"] = "خشب الصنوبر";
            d["Cane"] = "ساق قصب";
            d["Footed"] = "دعامة";
            d["Square"] = "مربّع";
            d["Broad"] = "عريض";
            d["Fork"] = "متشعّب";
            d["Heavy"] = "ثقيل";
            d["Paper"] = "مغطى بالورق";
            d["Thick"] = "مُعزّز";
            d["Capped"] = "مغطى الرأس";
            // Sword part names and the hilt and blade shape words used with them. Blade, Pommel
            // and Handle each add السيف, sword, to the part name.
            d["Width"] = "العرض";
            d["Blade"] = "نصل السيف";
            d["Pommel"] = "قبضة السيف";
            d["Handle"] = "مقبض السيف";
            d["Butt"] = "نهاية المقبض";
            d["Bar"] = "عارضة";
            d["Curved"] = "منحني";
            d["Disc"] = "قرص";
            d["Winged"] = "جناحي";
            d["Wheel"] = "عجلة";
            d["Pear"] = "كمثري";
            d["Knob"] = "مقبض كروي";
            d["Spike"] = "مخروطي";
            d["Cap"] = "قبعة";
            d["Ring"] = "حلقي";
            d["Arming"] = "مسلّح";
            d["Tapered"] = "متناقص";
            d["Spatha"] = "على شكل سيف طويل";
            d["Great"] = "نصل ضخم";
            d["Bastard"] = "على شكل سيف ونصف";
            d["Wavy"] = "نصل متموج";
            d["Estoc"] = "على شكل سيف للطعن";
            d["Swept"] = "واقي يد مقوّس";
            d["Ringed"] = "واقي يد حلقي";
            d["Grand"] = "مزخرف";
            d["Faceted"] = "ذو أوجه";
            d["Notched"] = "ثلمة";
            d["Lugged"] = "نتوء";
            // Axe, mace and polearm head shapes. Glaive, Bill and Voulge each get one fixed Arabic
            // term.
            d["Bearded"] = "ملتحٍ";
            d["Narrow"] = "نصل ضيق";
            d["Hooked"] = "معقوف";
            d["Flanged"] = "حافة بارزة";
            d["Knobbed"] = "عقدي";
            d["Ball"] = "كروي";
            d["Starred"] = "نجمي";
            d["Maul"] = "مطرقة ضخمة";
            d["Club"] = "هراوة";
            d["Awl"] = "إزميل";
            d["Glaive"] = "غوان داو";
            d["Bill"] = "منجل معقوف";
            d["Voulge"] = "فأس";
            d["Pyramid"] = "هرمي";
            d["Small"] = "صغير";
            d["Wrought"] = "حديد مطاوع";
            // A lone word with a single value, used for that exact text in every context.
            d["Final"] = "النهائي";
            // Personal names written in Arabic script by sound. Each name is its own key, so a
            // name not listed here has no Arabic spelling in this batch.
            d["Tilda"] = "تيلدا";
            d["Osk"] = "أوسكار";
            d["Merry"] = "ميري";
            d["Gorm"] = "غوم";
            d["Ulla"] = "أولا";
            d["Dag"] = "داغ";
            d["Nessa"] = "نيسا";
            d["Brock"] = "بروك";
            d["Fenn"] = "فين";
            d["Odo"] = "أودو";
            d["Cob"] = "كوب";
            d["Signe"] = "سيغني";
            d["Basil"] = "باسل";
            d["Greta"] = "غريتا";
            d["Hux"] = "هيكس";
            d["Lotte"] = "لوت";
            d["Petra"] = "بترا";
            d["Vala"] = "فارا";
            // Epithet-like words whose values add context, as Barrel becomes برميل الجعة, beer
            // barrel.
            d["Mud"] = "ساق الطين";
            d["Barrel"] = "برميل الجعة";
            d["Quick"] = "سريع اليد";
            d["Grim"] = "قاسي الملامح";
            // Trade goods and produce. Oil is given as زيت الزيتون, olive oil, so the value is
            // more specific than the key.
            d["Kettle"] = "إبريق";
            d["Hay"] = "قش";
            d["Turnip"] = "لفت";
            d["Tools"] = "أدوات";
            d["Cloth"] = "قماش";
            d["Grain"] = "حبوب";
            d["Fish"] = "سمك";
            d["Meat"] = "لحم";
            d["Olives"] = "زيتون";
            d["Grapes"] = "عنب";
            d["Dates"] = "تمر";
            d["Cotton"] = "قطن";
            d["Clay"] = "صلصال";
            d["Beer"] = "جعة";
            d["Wine"] = "نبيذ";
            d["Oil"] = "زيت الزيتون";
            d["Velvet"] = "مخمل";
            d["Pottery"] = "فخار";
            d["Jewelry"] = "مجوهرات";
            // Land and building types for production sites. Grove here and Orchard further down
            // both map to بستان, so two English labels can read the same in Arabic.
            d["Fields"] = "حقول";
            d["Harbour"] = "ميناء";
            d["Sty"] = "حظيرة خنازير";
            d["Grove"] = "بستان";
            d["Vines"] = "تعريشة";
            d["Oasis"] = "واحة";
            d["Pasture"] = "مرعى";
            d["Downs"] = "مرعى التلال";
            d["Paddock"] = "حلبة مسيّجة للخيول";
            // A long run of short standalone nouns and adjectives. Olives above and Olive here are
            // separate keys that both map to زيتون.
            d["Candle"] = "شموع";
            d["Pudding"] = "بودينغ";
            d["Saddle"] = "سرج";
            d["Button"] = "أزرار";
            d["Frost"] = "صقيع";
            d["Oar"] = "مجداف";
            d["Herring"] = "رنجة";
            d["Rune"] = "رون";
            d["Fjord"] = "مضيق بحري";
            d["Mead"] = "شراب العسل";
            d["Helm"] = "قمة الخوذة";
            d["Snow"] = "ثلج أبيض";
            d["Tusk"] = "ناب";
            d["Fern"] = "ورق السرخس";
            d["Moss"] = "طحلب";
            d["Plough"] = "نصل المحراث";
            d["Cabbage"] = "ملفوف";
            d["Butter"] = "زبدة";
            d["Apple"] = "تفاحة";
            d["Barn"] = "حظيرة الحبوب";
            d["Marble"] = "رخام";
            d["Olive"] = "زيتون";
            d["Laurel"] = "غار";
            d["Column"] = "عمود حجري";
            d["Amphora"] = "أمفورة";
            d["Bronze"] = "برونز";
            d["Myrtle"] = "آس";
            d["Jade"] = "يشم";
            d["Bamboo"] = "خيزران أخضر";
            d["Lotus"] = "لوتس";
            d["Ink"] = "حبر";
            d["Tea"] = "شاي";
            d["Gilt"] = "مذهّب";
            d["Brush"] = "فرشاة خط";
            d["Canvas"] = "قماش رسم";
            d["Ducat"] = "عملة ذهبية";
            d["Lute"] = "عود";
            d["Fresco"] = "جدارية";
            d["Anchor"] = "مرساة سفينة";
            d["Brine"] = "ماء البحر";
            d["Rum"] = "رم";
            d["Tide"] = "مدّ وجزر";
            d["Gull"] = "نورس";
            d["Cutlass"] = "سيف مقوّس";
            d["Kraken"] = "حورية البحر";
            d["Grave"] = "قبر";
            d["Wax"] = "شمع";
            d["Moth"] = "عثة";
            d["Crypt"] = "سرداب";
            d["Bell"] = "جرس نحاسي";
            d["Coffin"] = "تابوت";
            d["Fog"] = "ضباب";
            d["Dust"] = "غبار";
            d["Boot"] = "حذاء ركوب";
            d["Spur"] = "مهماز";
            d["Canyon"] = "وادٍ";
            d["Wagon"] = "عربة مغطاة";
            d["Mesa"] = "مائدة جبلية";
            d["Halo"] = "هالة";
            d["Silver"] = "فضة";
            d["Soot"] = "سخام";
            d["Shadow"] = "الظل";
            d["Puddle"] = "بركة";
            d["Mallow"] = "خبيزة";
            d["Wobble"] = "يتمايل";
            // The key starts with a middle dot and a space, and the value keeps both, so the
            // separator still stands before the Arabic word. The key matches only with that exact
            // leading text.
            d["· tier"] = "· الرتبة";
            // Equipment stat and slot labels.
            d["Quiver"] = "جعبة سهام";
            d["Bash"] = "ضربة بالدرع";
            d["Reach"] = "مدى الهجوم";
            d["Weight"] = "الوزن";
            d["Outfit"] = "زيّ";
            d["Gear"] = "تجهيز";
            // The key ends in a colon, a space and a plus sign, and the value ends with the same
            // plus sign, so whatever text follows this piece still follows a +.
            d["On its own: +"] = "عند حمله منفردًا: +";
            // The value equals the key, so a lookup succeeds but the displayed text is unchanged.
            d["P0"] = "P0";
            // Workshop and building names.
            d["Forged"] = "حدادة";
            d["Smithy"] = "متجر الحداد";
            d["Brewery"] = "مصنع جعة";
            d["Tannery"] = "مدبغة";
            // Validation messages for the battle test setup. Each full sentence is a separate key
            // that includes its final period.
            d["Choose the battlefield and both sides."] = "اختر ساحة المعركة وطرفَي المواجهة.";
            d["The open-field battlefield is missing from the battle-map content."] = "تفتقر بيانات تضاريس ساحة المعركة إلى خريطة ميدانية.";
            d["The continent scenario is unavailable."] = "سيناريو القارة غير متاح.";
            d["Unknown ground"] = "تضاريس غير معروفة";
            // Keys use British spelling as displayed, such as colours, Harbour and Defence, so a
            // lookup of the US spelling would miss.
            d["Unknown region colours"] = "لون منطقة غير معروف";
            d["Choose two different clans."] = "يرجى اختيار عشيرتين مختلفتين.";
            // These keys are pieces of longer messages, and only the last one ends with a period.
            // Each value covers only its own piece.
            d["the enemy side"] = "العدو";
            d["Choose a clan for"] = "يرجى منح";
            d["Give"] = "إلى";
            d["at least one troop."] = "وحدة واحدة على الأقل.";
            d["A side can have at most"] = "حد أقصى لكل جانب";
            d["Troop counts cannot be negative."] = "لا يمكن أن يكون عدد الوحدات سالبًا.";
            d["Unknown unit"] = "وحدة غير معروفة";
            // The value keeps the acronym TABS in Latin script inside the Arabic text.
            d["has no TABS unit to fight with."] = "لا توجد وحدات TABS صالحة للقتال.";
            // Role titles for test parties.
            d["Surveyor"] = "مسّاح";
            d["Field Tester"] = "مختبِر ميداني";
            d["The enemy clan has no lord in the field."] = "لا يوجد سيد حاضر في العائلة المعادية.";
            d["Other parties joined the battlefield test."] = "انضمت فرق أخرى إلى اختبار ساحة المعركة.";
            d["Invalid battlefield test:"] = "اختبار ساحة المعركة غير صالح:";
            d["Choose both sides of the siege test."] = "اختر طرفَي اختبار الحصار.";
            d["The test seed cannot be negative."] = "لا يمكن أن تكون بذرة الاختبار سالبة.";
            d["Construction tests use the attacking camp."] = "يستخدم اختبار البناء معسكر المهاجم.";
            d["That clan holds no fortress."] = "ليس لهذه العائلة أي معاقل.";
            // Another identity pair: a parameter name stays as written.
            d["troopsPerSide"] = "troopsPerSide";
            // The value keeps 20, 50 and 100 as digits, the same three choices the key offers.
            d["Choose 20, 50 or 100 combatants per side."] = "يجب أن يكون عدد المشاركين في كل طرف 20 أو 50 أو 100.";
            d["Siege Tester"] = "مختبِر الحصار";
            d["The siege test needs a location outside the reinforcement radius."] = "يجب أن يقع موقع اختبار الحصار خارج نطاق التعزيزات.";
            d["Invalid siege camp test:"] = "اختبار معسكر الحصار غير صالح:";
            // Brace tokens such as {snap.Header.Generation} and {num} are literal characters of
            // the key. The value repeats each token character for character, placed where Arabic
            // grammar puts it. A lookup matches only text that still contains the tokens unfilled.
            d["Stale save generation {snap.Header.Generation} (slot already at {num}); newer save kept."] = "جيل الحفظ قديم {snap.Header.Generation} (الفتحة الآن {num})؛ أُبقي الحفظ الأحدث.";
            d["Slot belongs to a different campaign; automatic save refused."] = "تنتمي الفتحة إلى حملة أخرى؛ رُفض الحفظ التلقائي.";
            d["Verification failed:"] = "فشل التحقق:";
            d["Save failed:"] = "فشل الحفظ:";
            d["The previous save is intact; your newest progress is only in memory."] = "الحفظ السابق سليم؛ تقدمك الأحدث موجود في الذاكرة فقط.";
            d["Unreadable save; a backup may be available."] = "تعذرت قراءة الحفظ؛ قد تتوفر نسخة احتياطية.";
            d["That save is no longer there."] = "لم يعد هذا الحفظ موجودًا.";
            d["Could not delete the save:"] = "تعذر حذف الحفظ:";
            // This key ends with an opening parenthesis and the next key begins with the closing
            // one. Each value keeps its parenthesis at the same end, so the two pieces still
            // bracket whatever sits between them.
            d["The latest save was unreadable ("] = "تعذرت قراءة أحدث نسخة حفظ (";
            d["); the previous generation was loaded."] = "); جرى تحميل النسخة السابقة.";
            // The key ends at the word schema, so a lookup must use exactly this text with no
            // number after it.
            d["This save was upgraded from schema"] = "نُقل هذا الحفظ من المخطط";
            d["Save not found."] = "لم يُعثر على حفظ.";
            d["Save has no body."] = "الحفظ فارغ.";
            d["Checksum mismatch (file damaged or edited)."] = "المجموع الاختباري غير مطابق (الملف تالف أو عُدّل).";
            // Holds a named token and a positional {1}. The value keeps both unchanged, in Arabic
            // word order.
            d["This save uses schema {loadResult.Header.SchemaVersion}, newer than this version of the mod supports ({1}). It was not modified."] = "يستخدم هذا الحفظ المخطط {loadResult.Header.SchemaVersion}، وهو أحدث من المخطط الذي تدعمه نسخة المود هذه ({1}). لم يُعدّل الحفظ.";
            d["No migration from schema {version}."] = "لا يدعم الترحيل من المخطط {version}.";
            d["This procedural world is missing its saved generation version or seed. The save was not modified."] = "يفتقر هذا العالم المُنشأ إجرائيًا إلى إصدار التوليد المحفوظ أو البذرة. لم يُعدّل الحفظ.";
            d["This save has invalid economy data:"] = "بيانات اقتصاد هذا الحفظ غير صالحة:";
            // Starts with a period and a space so it can follow another piece, and the value keeps
            // the same leading ". ".
            d[". The save was not modified."] = ". لم يُعدّل الحفظ.";
            d["This save has invalid settlement data:"] = "بيانات مستوطنات هذا الحفظ غير صالحة:";
            // Labels for ignored data and for missing or mismatched content.
            d["Ignored saved data:"] = "بيانات الحفظ التي تم تجاهلها:";
            d["settlement project"] = "مشروع المستوطنة";
            d["workshop type"] = "نوع الورشة";
            d["This campaign was made with mods that aren't loaded:"] = "تستخدم هذه الحملة مودات غير محمّلة:";
            d["This campaign needs content that is not installed:"] = "تتطلب هذه الحملة محتوى غير مثبّت:";
            d["This campaign has incompatible equipment:"] = "تحتوي هذه الحملة على عتاد غير متوافق:";
            d["Campaign content or balance has changed since this save was created; existing troops keep their identities."] = "تغيّر محتوى الحملة أو توازنها منذ إنشاء الحفظ؛ تحتفظ الوحدات الموجودة بهويتها.";
            d["Idle"] = "خامل";
            // All three tokens, {clan.Name}, {-amount} with its minus sign, and {reason}, are kept
            // in the value. Arabic moves {clan.Name} after the verb.
            d["{clan.Name} cannot afford {-amount} gold for {reason}"] = "لا تملك {clan.Name} ما يكفي من الذهب لدفع {-amount} مقابل {reason}";
            // Rendered as شاغر, vacant, as for an unfilled slot, not as empty text.
            d["Empty"] = "شاغر";
            // Number words cover One to Twelve, then only Fifteen, Sixteen and Twenty. Any other
            // number word has no pair in this batch.
            d["One"] = "واحد";
            d["Two"] = "اثنان";
            d["Three"] = "ثلاثة";
            d["Four"] = "أربعة";
            d["Five"] = "خمسة";
            d["Six"] = "ستة";
            d["Seven"] = "سبعة";
            d["Eight"] = "ثمانية";
            d["Nine"] = "تسعة";
            d["Ten"] = "عشرة";
            d["Eleven"] = "أحد عشر";
            d["Twelve"] = "اثنا عشر";
            d["Fifteen"] = "خمسة عشر";
            d["Sixteen"] = "ستة عشر";
            d["Twenty"] = "عشرون";
            // Place-name parts and groups. Keep here and Castle below share قلعة, and Wardens and
            // Guards share حارس, because distinct keys may share a value.
            d["Keep"] = "قلعة";
            d["Brook"] = "جدول";
            d["Heath"] = "أرض قاحلة";
            d["Meadow"] = "مرج";
            d["Orchard"] = "بستان";
            d["Landing"] = "رصيف";
            d["Council"] = "مجلس";
            d["Wardens"] = "حارس";
            // Interface words and button labels follow. Each word has one value, so a word used
            // both as a noun and as a verb gets the single sense chosen here, as Fire becomes
            // إطلاق النار, firing.
            d["Ability"] = "المهارات";
            d["Miss"] = "أخطأ";
            d["Heat"] = "تسخين";
            d["Quench"] = "تقسية";
            d["Step"] = "خطوة";
            d["Straw"] = "أصفر عشبي";
            // Kept in Latin script, as the key names a keyboard key.
            d["Esc"] = "Esc";
            d["Stop"] = "إيقاف";
            d["Result"] = "نتيجة";
            d["All"] = "الكل";
            d["Reset"] = "إعادة الضبط";
            d["Cancel"] = "إلغاء";
            d["To"] = "حتى";
            // Siege, settlement and army command words.
            d["Ram"] = "كبش حصار";
            d["Ladders"] = "سُلّم";
            d["Field"] = "ميداني";
            d["Someone"] = "شخص ما";
            d["Town"] = "بلدة";
            d["Loading"] = "جارٍ التحميل";
            d["Gate"] = "بوابة المدينة";
            d["Castle"] = "قلعة";
            d["Wait"] = "انتظار";
            d["Drill"] = "تدريب";
            d["Promote"] = "ترقية";
            d["March"] = "مسير";
            d["Guards"] = "حارس";
            d["Return"] = "عودة";
            d["Yours"] = "الخاص بك";
            // Seasons and terrain. Grass shares مرج with Meadow above.
            d["Winter"] = "الشتاء";
            d["Grass"] = "مرج";
            d["Sand"] = "أرض رملية";
            d["Swamp"] = "المستنقعات";
            d["Hill"] = "تل";
            d["River"] = "نهر";
            d["Autumn"] = "ألوان الخريف";
            d["Open"] = "مفتوح";
            d["Yes"] = "نعم";
            d["Begin"] = "بدء";
            d["Next"] = "التالي";
            d["Skip"] = "تخطٍ";
            d["Parts"] = "جزء";
            d["Over"] = "إنهاء";
            // Formation names. Circle here and Ring above both read حلقي.
            d["Line"] = "صف";
            d["Loose"] = "تشكيل مبعثر";
            d["Circle"] = "حلقي";
            d["Wedge"] = "تشكيل إسفيني";
            d["Scatter"] = "انتشار";
            d["Breach"] = "ثغرة";
            d["Realms"] = "دولة";
            d["Looks"] = "المظهر";
            d["Start"] = "نقطة البداية";
            d["Need"] = "مطلوب";
            d["Disband"] = "تسريح";
            d["Diamond"] = "معيّن";
            d["Arrow"] = "سهم";
            d["Flame"] = "لهب";
            d["Back"] = "عودة";
            d["Man"] = "ذكر";
            d["Woman"] = "أنثى";
            d["Auto"] = "تلقائي";
            d["Emblem"] = "شعار";
            // Colour names. Gold here and Golden further down both give ذهبي.
            d["Gold"] = "ذهبي";
            d["Crimson"] = "قرمزي";
            d["Forest"] = "أخضر الغابة";
            d["Teal"] = "أزرق سماوي";
            d["Violet"] = "بنفسجي";
            d["Front"] = "واجهة";
            d["Retrain"] = "إعادة التدريب";
            d["Confirm"] = "تأكيد";
            d["Tavern"] = "حانة";
            d["Origin"] = "النشأة";
            d["Hire"] = "تجنيد";
            d["Rejoin"] = "الانضمام إلى الفرقة";
            d["Dismiss"] = "فصل";
            d["Assign"] = "تعيين";
            d["Captive"] = "أسير";
            d["Expel"] = "طرد";
            d["Rally"] = "تحفيز";
            d["Spend"] = "استهلاك";
            d["Army"] = "جيش";
            d["Propose"] = "اقتراح";
            d["Cast"] = "تصويت";
            d["Repeal"] = "إلغاء";
            d["Enact"] = "تطبيق";
            d["Queued"] = "في قائمة الانتظار";
            d["Against"] = "معارضة";
            d["Support"] = "دعم";
            d["Oppose"] = "معارضة";
            d["Grant"] = "إقطاع";
            d["Unrest"] = "اضطراب";
            d["Metal"] = "معدن";
            d["Wood"] = "خشب";
            d["Strap"] = "حزام";
            d["Rope"] = "حبل";
            d["Paint"] = "طلاء";
            d["Endless"] = "بلا سبب";
            d["Goat"] = "ماعز";
            d["Belt"] = "إبزيم";
            d["Preview"] = "معاينة";
            d["Bare"] = "عارٍ";
            d["Chosen"] = "محدد";
            d["Colours"] = "تنسيق الألوان";
            d["Own"] = "مرفق";
            d["Colour"] = "اللون";
            d["Troops"] = "فرقة";
            d["Of"] = "من";
            d["Execute"] = "إعدام";
            d["Put"] = "استثمار";
            d["Lead"] = "قيادة";
            d["Fire"] = "إطلاق النار";
            d["Focus"] = "تركيز النيران";
            d["Lower"] = "خفض";
            d["Make"] = "إنشاء";
            // Time-skip labels keep the plus sign and Western digits. Arabic picks the noun form
            // by count: 1 takes the singular ساعة or يوم, while 6 and 7 take the plural ساعات and
            // أيام, which are used for 3 to 10. An entry for 11 or more would need the singular
            // form again.
            d["+1 hour"] = "+1 ساعة";
            d["+6 hours"] = "+6 ساعات";
            d["+1 day"] = "+1 يوم";
            d["+7 days"] = "+7 أيام";
            d["Teleport"] = "انتقال آني";
            d["Hostile"] = "معادٍ";
            // Arabic puts the label first and the signed number last, so +30 moves to the end of
            // the value.
            d["+30 crime"] = "قيمة الجريمة +30";
            d["Rebellion"] = "تمرد";
            d["Rule"] = "حكم";
            d["Improve"] = "تحسين";
            d["Worsen"] = "تدهور";
            d["Ally"] = "تحالف";
            d["Everyone"] = "الجميع";
            // Same order as the crime label: the label comes first and +100 comes last.
            d["+100 influence"] = "النفوذ +100";
            // Battlefield terrain, landscape and feature choices.
            d["Desert"] = "صحراء";
            d["Golden"] = "ذهبي";
            d["Blossom"] = "أزهار الكرز";
            d["Volcanic"] = "بركان";
            d["Plains"] = "سهول";
            d["Bridge"] = "جسر";
            d["Shore"] = "ساحل";
            d["Battlefield"] = "ساحة معركة";
            d["Woods"] = "غابة";
            d["Rocks"] = "صخور";
            d["Random"] = "عشوائي";
            d["Features"] = "مناظر طبيعية";
            d["Ford"] = "ضحل";
            d["World"] = "العالم";
            // Side labels for adding troops. The +5 amounts stay as digits at the start of both
            // texts.
            d["+ you"] = "+ جانبك";
            d["+ their lord"] = "+ سيد العدو";
            d["Mix"] = "تشكيل";
            d["Units"] = "وحدة";
            d["+5 you"] = "+5 من جانبك";
            d["+5 foe"] = "+5 من جانب العدو";
            d["Found"] = "إنشاء";
            // Shop, ledger and contract labels. Plural keys such as Weapons and Shields map to
            // singular Arabic nouns.
            d["Weapons"] = "السلاح";
            d["Shields"] = "درع";
            d["Outfits"] = "زيّ";
            d["Ledger"] = "دفتر الحسابات";
            d["Buy"] = "شراء";
            d["Sell"] = "بيع";
            d["Goods"] = "بضائع";
            d["Review"] = "عرض";
            d["Cost"] = "التكلفة";
            d["Abandon"] = "تخلٍّ";
            d["History"] = "السجل";
            d["Accept"] = "قبول";
            d["Deliver"] = "تسليم";
            d["Claim"] = "استلام";
            d["Monster"] = "وحش";
            d["Low"] = "منخفض";
            d["Bag"] = "حقيبة المعدات";
            d["Use"] = "استخدام";
            d["Defence"] = "الدفاع";
            d["Equip"] = "تجهيز";
            d["Unnamed"] = "غير مسمّى";
            // Family, marriage and relationship words.
            d["Son-in-law"] = "صهر";
            d["Widower"] = "أرمل";
            d["Widow"] = "أرملة";
            d["Divorce"] = "طلاق";
            d["Favour"] = "المودة";
            d["Their"] = "له";
            d["Talk"] = "تحدّث";
            d["Marry"] = "زواج";
            d["Is"] = "لأجل";
            // Journal and tracking labels. Journal and Log share سجل.
            d["Assault"] = "هجوم كاسح";
            d["Squad"] = "فرقة";
            d["Journal"] = "سجل";
            d["Events"] = "حدث";
            d["Log"] = "سجل";
            d["Untrack"] = "إلغاء التتبّع";
            d["Track"] = "تتبّع";
            d["Explore"] = "استكشاف";
            d["Dev"] = "تطوير";
            d["Call"] = "حشد";
            d["Female"] = "أنثى";
            d["Male"] = "ذكر";
            d["Budget"] = "الميزانية";
            // mod.json and Id stay in Latin script inside the Arabic sentence, because they name a
            // file and a field exactly as written.
            d["mod.json has no Id"] = "لا يحتوي mod.json على Id";
            d["Up"] = "نقل لأعلى";
            d["Down"] = "نقل لأسفل";
            d["Content"] = "المحتوى";
            d["Assets"] = "الموارد";
            d["View"] = "عرض";
            d["Mixed"] = "مختلط";
            // <1 h becomes words, أقل من ساعة, less than an hour, with no digit or symbol left.
            d["<1 h"] = "أقل من ساعة";
            d["Here"] = "هنا";
            d["Allies"] = "حليف";
            d["Refuse"] = "رفض";
            d["Payment"] = "دفع";
            d["Nothing"] = "لا شيء";
            d["Offer"] = "تقديم عرض";
            d["Falls"] = "انهيار";
            // The value equals the key, so the service name stays in Latin script.
            d["Discord"] = "Discord";
            d["Recover"] = "الاستعادة";
            d["Locals"] = "محلي";
            d["Nobles"] = "نبيل";
            d["Stats"] = "الخصائص";
            d["Manage"] = "إدارة";
            d["Fill"] = "ملء";
            d["Total"] = "الإجمالي";
            // Battle report labels.
            d["Opening"] = "الدفعة الأولى";
            d["Reserve"] = "الاحتياط";
            d["Enemy"] = "العدو";
            d["Victory"] = "انتصار";
            d["Wounded"] = "المصابون";
            d["Loot"] = "الغنائم";
            d["Heroes"] = "بطل";
            d["Cargo"] = "بضائع";
            d["Morale"] = "المعنويات";
            d["Dungeon"] = "زنزانة";
            d["Ransom"] = "فدية";
            d["Aid"] = "مساعدة";
            d["Intact"] = "سليم";
            d["Vassal"] = "تابع";
            d["Summary"] = "ملخص";
            d["Rescued"] = "تم إنقاذه";
            d["Fought"] = "شارك في القتال";
            d["Killed"] = "قُتل";
            d["Escaped"] = "هرب";
            d["As"] = "بصفته";
            d["Scouts"] = "كشّاف";
            d["Report"] = "تقرير";
            d["Others"] = "أخرى";
            d["When"] = "عندما";
            d["Known"] = "معروف";
            d["Build"] = "بناء";
            d["Queue"] = "قائمة الانتظار";
            d["Serving"] = "في الخدمة";
            d["Appoint"] = "تعيين";
            d["Working"] = "قيد الإنشاء";
            d["Produce"] = "إنتاج";
            d["Battery"] = "موضع المدفع";
            d["Occupy"] = "احتلال";
            d["Pillage"] = "نهب";
            // The label comes first and +25 comes last, as with the other signed amounts.
            d["+25 skill"] = "المهارة +25";
            d["Skill"] = "المهارات";
            d["Restore"] = "الاستعادة";
            d["Learned"] = "تم تعلمها";
            d["Refine"] = "تكرير";
            d["Orders"] = "طلب";
            d["Design"] = "تصميم";
            d["Fiery"] = "عنيف";
            d["Steady"] = "هادئ";
            d["Calm"] = "أليف";
            // Horse temperaments, stable and riding actions.
            d["Gelding"] = "حصان مخصي";
            d["Mare"] = "فرس";
            d["Stable"] = "إسطبل";
            d["Herd"] = "قطيع خيول";
            d["Pack"] = "دابة حمل";
            d["Spare"] = "احتياطي";
            d["Charge"] = "اندفاع";
            d["Fatigue"] = "إرهاق";
            d["Worth"] = "قيمة";
            d["By"] = "حسب";
            d["Riders"] = "الراكب";
            d["Ride"] = "امتطاء";
            d["Walk"] = "مشية";
            d["Unseat"] = "ترجل";
            d["Breed"] = "تربية";
            d["Rename"] = "إعادة تسمية";
            d["Geld"] = "خصي";
            // Tournament and betting labels.
            d["Prize"] = "جائزة";
            d["Held"] = "أُقيم";
            d["Rank"] = "الترتيب";
            d["Wins"] = "الانتصارات";
            d["Staked"] = "تم الرهان";
            d["Bet"] = "راهن";
            // Ornament and decoration part names, then menu and equipment words.
            d["Crease"] = "طية";
            d["Walnut"] = "خشب الجوز";
            d["Brass"] = "نحاس أصفر";
            d["Roller"] = "لفافة";
            d["Rivet"] = "مسامير برشام";
            d["Nail"] = "مسمار";
            d["Fleuron"] = "زخرفة نباتية";
            d["Hedera"] = "زخرفة اللبلاب";
            d["Notch"] = "أخدود";
            d["Pennant"] = "راية مثلثة";
            d["Inset"] = "مرصّع";
            d["Ribbon"] = "وشاح";
            d["Tab"] = "علامة تبويب";
            d["Menu"] = "القائمة";
            d["Effect"] = "المؤثرات الصوتية";
            d["Owned"] = "مملوك";
            d["Wear"] = "ارتدِ";
            // Arena fixtures and settlement buildings. Stable above and Stables here both give
            // إسطبل.
            d["Beam"] = "عارضة";
            d["Judges"] = "منصة الحكام";
            d["Parapet"] = "سور حصين";
            d["Merlon"] = "شرافات";
            d["Water"] = "سطح الماء";
            d["House"] = "منزل";
            d["Stakes"] = "دمية التدريب";
            d["Tree"] = "شجرة";
            d["Boulder"] = "صخرة ضخمة";
            d["Statue"] = "تمثال";
            d["Temple"] = "معبد";
            d["Stall"] = "كشك";
            d["Stores"] = "مستودع";
            d["Shed"] = "كوخ";
            d["Stables"] = "إسطبل";
            d["Chapel"] = "مصلى";
            d["Cart"] = "عربة";
            d["Cottage"] = "مزرعة";
            d["Well"] = "بئر";
            d["Tent"] = "خيمة";
            // The last pair gives the product title a full Arabic name instead of keeping the TABS
            // acronym, as the earlier message does.
            d["TABS Bannerlord"] = "محاكي الحرب الشاملة: السيد الأعلى";
        }
    }
}
