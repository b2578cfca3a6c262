/*
 * Registers several hundred English interface strings with Arabic replacements by writing them
 * into the shared TmpDict table from AddPart36. The method reads nothing, takes no branch and
 * returns nothing; its only effect is one keyed write per line. Blank lines group the writes:
 * prisons and alleys, executions and night missions, battle orders and diagnostics, the town
 * smithy, tournaments, wardrobe, armies and diplomacy, graphics reports, war and peace proposals,
 * performance figures and the encyclopedia. Keys keep their exact punctuation and spacing, so many
 * are fragments such as ': your record is wiped clean'. A few keys map to themselves unchanged.
 */
using System.Reflection.Emit;
using HarmonyLib;
using UnityEngine;
using UnityEngine.Rendering;
using BepInEx;
using TMPro;
using UnityEngine.UI;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Takes no arguments and returns nothing; every statement is an independent write, so the
        /// order of lines changes nothing unless the same key appears twice, in which case the
        /// later write decides the value. Calling the method again writes the same pairs again.
        /// </summary>
        internal static void AddPart36()
        {
            // All writes in this method go through D, and none of them is read back. TmpDict
            // therefore has to be ready to take writes when this method runs, because the first
            // assignment on the next line uses it at once.
            var D = TmpDict;
            // Keys are written with their exact spacing and punctuation, so a key that differs by
            // a full stop or a following clause is a separate entry. For example, 'You are down.'
            // in the night-mission lines and 'You are down. Watch the rest of the match: ...' in
            // the tournament lines have their own values.
            D["You are here in disguise."] = "أنت متنكر هنا.";

            // Prison entries. Several keys are partial sentences, such as 'Settle with' and ':
            // your record is wiped clean'. Each is stored on its own, with the leading colon and
            // space kept inside the second key, so only text that starts with exactly ': ' is
            // covered by it.
            D["Elsewhere:"] = "في أماكن أخرى:";
            D["No realm holds anything against you."] = "لا توجد أي ممالك تعاديك.";
            D["Settle with"] = "سوِّ حسابك مع…";
            D[": your record is wiped clean"] = ": مُحي سجلك تمامًا";
            D["The dungeon"] = "زنزانة";
            D["No lords, ladies or people of yours are held here."] = "لا يوجد هنا أي من لورداتك أو سيداتك أو رعاياك في الأسر.";
            D["These are your own cells: see Prisoners."] = "هذه زنازينك الخاصة: تفقد الأسرى.";
            D["One of your own"] = "أحد رجالك";
            D["Break them out"] = "أنقذهم";
            // This key stops after the word 'lead' with no full stop, and its Arabic value also
            // ends open, so any text that comes after it is outside this entry.
            D["Tonight, alone, in person: get into the gaol, pick the lock of the cell and lead"] = "الليلة، تحرك بنفسك وحدك: تسلّل إلى السجن، وافتح أقفال الزنازين، وقُد";

            // Alley entries. 'denars a day' holds no figure, so any amount shown next to it is
            // outside the key, and the value writes it as a per-day slash form. 'influence a day.'
            // in the army entries uses the same form.
            D["The alleys"] = "الأزقة";
            D["denars a day"] = "دينار/يوم";
            D["taken so far"] = "إجمالي ما جُبي حتى الآن";
            D["Fight for it"] = "استولِ عليها";
            D["Tonight, in person: walk into"] = "الليلة، ادخل بنفسك إلى";
            D["and beat"] = "واهزم";
            D["You go alone."] = "ستذهب وحدك.";
            D["best companion"] = "أفضل رفاقك";
            // 'with you.' and 'here to run' are short lower-case fragments. They do not cover 'You
            // go alone.' or 'No companion with you to run it.', which are whole sentences with
            // keys of their own.
            D["with you."] = "يرافقك.";
            D["If you fall, they empty your purse. Win, and the alley is yours."] = "إن هُزمت، فسيسلبونك كل ما في جيبك. وإن فزت، فسيصبح هذا الزقاق ملكك.";
            D["rejoins your party; the alley is left to itself."] = "أعده إلى فرقتك؛ الزقاق بلا مشرف.";
            D["No companion with you to run it."] = "لا رفاق لديك لمساعدتك في إدارة هذا المكان.";
            D["here to run"] = "إدارة هذا المكان";

            // Execution confirmation. 'Click twice to confirm.' and 'Click again to confirm.' are
            // separate prompts with separate keys; an English prompt worded any other way is not
            // covered by either entry.
            D["Confirm execution"] = "تأكيد الإعدام";
            D["to death."] = "إعدام.";
            D["will hate you, their realm counts it a grave crime, and every honourable or merciful lord will think less of you."] = "سيكرهك، وستعدّ مملكته ذلك جريمة كبرى، كما سينظر إليك جميع اللوردات الشرفاء أو الرحماء باستخفاف.";
            D["Click twice to confirm."] = "انقر مرتين للتأكيد.";
            D["Click again to confirm."] = "انقر مجددًا للتأكيد.";

            // Night-mission status lines. "'s cell in the gaol." begins with an apostrophe and
            // lower-case s, and the apostrophe is part of the key, so text that starts at 'cell'
            // instead does not match it.
            D["Castle of"] = "……القلعة";
            // Keyboard hints such as '(Tab)' here and '[Escape]' below are kept unchanged in Latin
            // letters inside the Arabic values, so the key names they show stay the same as in the
            // English.
            D["Skip (Tab)"] = "تخطَّ (Tab)";
            D["You are down."] = "لقد سقطت.";
            D["Unseen. Find"] = "دون أن تُكتشف. اعثر على";
            D["'s cell in the gaol."] = "في زنزانة السجن.";
            D["The alarm is up!"] = "دُقَّ جرس الإنذار!";
            D["out through the gate."] = "اهرب عبر البوابة الرئيسية.";
            D["has fallen. Get out!"] = "لقد سقطت. اهرب!";
            D["Find the gang in the alley."] = "اعثر على تلك العصابة في الأزقة.";
            D["The gang is beaten. The alley is yours."] = "هُزمت العصابة. أصبحت الأزقة لك.";

            // Encyclopedia links, battle-order prompts and interface messages. The key '; UI
            // sounds play through '' ends with an opening single quote, and the value keeps that
            // quote at its end as well.
            D["Click to view them in the encyclopedia."] = "انقر لعرض صفحته في الموسوعة.";
            D["in the encyclopedia?"] = "عرضه في الموسوعة؟";
            D["Encyclopedia"] = "الموسوعة";
            D["Open the encyclopedia page on"] = "افتح صفحة الموسوعة الخاصة بـ……";
            D["Stay where you are. [Escape]"] = "ابقَ مكانك. [Escape]";
            D["Interface"] = "الواجهة";
            D["; UI sounds play through '"] = "؛ تصدر مؤثرات الواجهة الصوتية عبر '";
            D["could not be loaded:"] = "تعذّر التحميل:";
            D["empty file"] = "ملف فارغ";
            // The '[0]' hint is copied into the value unchanged, as are the other bracketed key
            // hints in this group.
            D["Select every group. [0]"] = "اختر جميع الفرق. [0]";
            D["; formation:"] = "؛ التشكيل:";
            D[": none on the field."] = "لا توجد وحدات في الميدان.";
            D["The group forms up at its destination (or on the spot, if it was attacking) and keeps the shape while it holds, moves or follows."] = "تتشكّل الفرق عند الوجهة (أو في مكانها إن كانت تهاجم)، وتحافظ على تشكيلها أثناء الثبات أو الحركة أو المتابعة.";
            D["To every group"] = "لجميع الفرق";
            D["No owned troops on the field"] = "لا توجد قوات حليفة في الميدان";
            // 'Click the ground to' and 'there · right-click or Escape cancels' are two pieces of
            // one prompt. The second piece starts with 'there' and contains a middle dot, and both
            // characters are part of its key.
            D["Click the ground to"] = "انقر على الأرض من أجل";
            D["there · right-click or Escape cancels"] = "إلى هناك · انقر بزر الفأرة الأيمن أو اضغط Escape للإلغاء";
            D["The performance overlay measures battles while they are being fought."] = "تقيس طبقة الأداء أثناء المعركة.";
            D["Measuring…"] = "جارٍ القياس…";
            // In a regular C# string literal the doubled backslash stands for one backslash
            // character, so the key really contains BepInEx\LogOutput.log with a single separator.
            // The value uses the same escape and keeps the file path and the figure 20 as written.
            D["hides this. The same report goes to BepInEx\\LogOutput.log every 20 s."] = "إخفاء هذا. يُكتب التقرير نفسه في BepInEx\\LogOutput.log كل 20 ثانية.";
            D["hold fire"] = "إيقاف إطلاق النار";
            D["while capturing"] = "في لقطة الشاشة";
            // The key reads as a .NET custom date-time pattern with hyphens where colons would
            // usually be. It maps to itself, so whatever uses the looked-up value gets the same
            // pattern letters (yyyy, MM, dd, HH, mm, ss) and not Arabic words.
            D["yyyy-MM-dd HH-mm-ss"] = "yyyy-MM-dd HH-mm-ss";
            // 'fps into' and 'frames (' are report fragments. The second ends with an open
            // parenthesis that belongs to the key, and the value keeps it.
            D["fps into"] = "تسجيل fps في";
            D["frames ("] = "إطار (";
            D["your scout"] = "كشافك";
            // Day and dusk messages; 'Day. Dusk falls at' and 'Dawn breaks at' end before any time
            // of day, so the hour itself is never part of a key.
            D["Day. Dusk falls at"] = "النهار. يحلّ الغسق في";
            D[": while travelling your party sees"] = ": رؤية فرقتك أثناء السير هي";
            D["Dawn breaks at"] = "يطلع الفجر في";
            // These five labels are upper-case keys; 'Your Treasury' and 'Your Party' just below
            // are mixed-case entries of their own with different Arabic wording.
            D["TREASURY"] = "الخزينة";
            D["SUPPLIES"] = "الإمدادات";
            D["PRISONER"] = "الأسرى";
            D["VOLUNTEER"] = "المتطوعون";
            D["GARRISON"] = "الحامية";
            D["Your Treasury"] = "خزينتك";
            D["Your Party"] = "فرقتك";
            D["Available"] = "متاح";
            // Campaign map setup errors and layer names, stored as plain sentences and short
            // labels with no fragments.
            D["The campaign has no map geography."] = "لا تتوفر بيانات جغرافية للخريطة في الحملة.";
            D["Campaign map camera"] = "كاميرا خريطة الحملة";
            D["The graphics device could not create the campaign map image."] = "تعذّر على جهاز الرسوميات إنشاء صورة خريطة الحملة.";
            D["Map figures"] = "شخصيات الخريطة";
            D["Map effects"] = "مؤثرات الخريطة";
            D["Map flames"] = "نيران الخريطة";
            D["No supported campaign marker shader is available."] = "لا تتوفر تظليلات علامات مدعومة للحملة.";
            D["Campaign warband"] = "فرق الحملة";
            D["Campaign traveller"] = "المسافرون في الحملة";
            D["Campaign banner"] = "رايات الحملة";
            D["Close the smithy and return to"] = "أغلق الحدادة وعد";
            // This key begins with a full stop and a space, so it covers only that exact tail; the
            // whole sentence 'Stay where you are. [Escape]' above is a separate entry.
            D[". [Escape]"] = "。[Escape]";

            // Town smithy entries, covering the screen title, refining, smelting, forging at the
            // anvil and customer orders. Several keys start with a middle dot followed by two
            // spaces, such as '·  Unlearned', and both spaces are part of the key.
            D["Town smithy"] = "حدادة البلدة";
            D["None of your party can smith."] = "لا يوجد في فرقتك من يجيد الحدادة.";
            D["Forge a weapon from learned parts. The finished weapon goes to your party bag."] = "اصنع أسلحة باستخدام الأجزاء التي تعلمتها. ستوضع المنتجات النهائية في مخزون الفرقة.";
            D["Turn hardwood and ore into charcoal and metals. Higher grades need Smithing perks."] = "حوّل الخشب الصلب والخام إلى فحم ومعادن. تتطلب الجودة الأعلى مزايا الحدادة.";
            D["Break down an unequipped weapon for materials and to learn its parts."] = "فكّك الأسلحة غير المجهزة للحصول على المواد وتعلّم أجزائها.";
            D["Forge for a customer. Compare the requested stats before delivering."] = "اصنع أسلحة للزبائن. قارن السمات المطلوبة قبل التسليم.";
            D["Previous smith"] = "الحداد السابق";
            D["Next smith"] = "الحداد التالي";
            D["You or a companion here. Each has their own skill, perks and stamina."] = "أنت أو رفاقك هنا. لكل منكم مهاراته ومزاياه وقدرته على التحمل.";
            D["Smithing skill. Trains by refining, smelting, forging and filling orders."] = "مهارة الحدادة. ترتفع بتنقية المواد وصهر الأسلحة وصنعها وإنجاز الطلبات.";
            D["in the party's shared supplies."] = "في مؤن الفرقة المشتركة.";
            D["Refine lower grades or smelt weapons to get it."] = "احصل عليه بتنقية مواد منخفضة المستوى أو صهر الأسلحة.";
            D["Burn hardwood in Refine to make charcoal."] = "أحرق الخشب الصلب أثناء التنقية لصنع الفحم.";
            D["Cargo: buy"] = "البضائع: شراء";
            D["at a town or village market."] = "في سوق بلدة أو قرية.";
            D["This customer requested"] = "يطلب هذا الزبون";
            D["Choose what to make."] = "اختر ما تريد صنعه.";
            D["Choose a part"] = "اختر جزءًا";
            D["Choose a compatible part."] = "اختر جزءًا متوافقًا.";
            D["All parts"] = "جميع الأجزاء";
            D["Switch between designs you know and every part."] = "بدّل بين المخططات المعروفة وجميع الأجزاء.";
            D["Forge or smelt this weapon class to learn parts."] = "اصنع هذا النوع من الأسلحة أو اصهره لتعلّم الأجزاء.";
            D["·  Unlearned"] = "·  لم يُتعلَّم";
            D["Learn this design by forging or smelting this weapon class."] = "اصنع هذا النوع من الأسلحة أو اصهره لتعلّم هذا المخطط.";
            D["Research:"] = "الأبحاث:";
            D["Every design in this class is learned."] = "لقد تعلمت جميع مخططات هذا النوع من الأسلحة.";
            // The bow and crossbow descriptions are whole sentences. The quiver text that follows
            // is split into ': a quiver for a forged' and the weapon-type tails that start with '.
            // '.
            D["Bow: two-handed, for ranged heroes. Shoots forged arrows if they carry some."] = "القوس: سلاح بيدين، مناسب للأبطال البعيدي المدى. يطلق السهام إذا كانوا يحملون سهامًا مصنوعة.";
            D["Crossbow: two-handed, for ranged heroes. Slow to reload, hits hard; shoots forged bolts."] = "النشاب: سلاح بيدين، مناسب للأبطال البعيدي المدى. بطيء التلقيم وقوي؛ يطلق مسامير مصنوعة.";
            D[": a quiver for a forged"] = ": جعبة سهام تُستخدم في الحدادة";
            // These three keys each begin with '. ' and end a sentence that starts elsewhere. Each
            // is matched only with that leading full stop and space.
            D[". Adds damage and accuracy."] = " . تزيد الضرر والدقة.";
            D[". Thrown."] = " . للرمي.";
            D[". Two-handed: leaves no hand for a shield."] = " . بيدان: لا توجد يد فارغة لحمل الدرع.";
            // '·  bash ×' ends with the multiplication sign (×) and not the letter x; the value
            // keeps the same sign, so any factor written after it still reads as a multiplier.
            D["·  bash ×"] = "·  ضرر رضّي ×";
            D["·  spans up to"] = "·  يصل الامتداد إلى";
            // The key begins with '%', so the number written before the percent sign is outside
            // the key, as it is for '% cohesion' in the army entries.
            D["% of the draw"] = "% من مدى السحب";
            D["·  accuracy"] = "·  الدقة";
            // 'accuracy' on its own and '·  accuracy' with the dot and two spaces are two keys.
            // Both give the same Arabic word, but the dotted one keeps its prefix in the value.
            D["accuracy"] = "الدقة";
            D["Delivery preview"] = "معاينة التسليم";
            D["Weapon design"] = "مخطط السلاح";
            D["Weapon name"] = "اسم السلاح";
            D["Name it, or leave it blank for one made up for you."] = "سمّه، أو اتركه فارغًا ليختار النظام اسمًا له.";
            D[": preview before quality is rolled."] = ": معاينة قبل تحديد الجودة.";
            D[": at common quality / what the customer wants. Quality can change it."] = ": الجودة العادية/الجودة التي طلبها الزبون. قد تتغير الجودة.";
            // A plain tooltip sentence. The key holds no figures: difficulty and skill values are
            // shown apart from this text.
            D["Difficulty / your smith's skill. More skill than difficulty means easier work at the anvil (wider windows, slower marks) and a higher best."] = "الصعوبة/مهارتك في الحدادة. تجاوز المهارة للصعوبة يجعل العمل على السندان أسهل (نافذة أوسع ومؤشر أبطأ)، ويرفع أعلى جودة ممكنة.";
            D["Stamina used to forge one weapon."] = "القدرة على التحمل اللازمة لصياغة سلاح.";
            // 'kg  ·  Best:' starts with the unit, so a weight written before it is outside the
            // key. The value keeps 'kg' in Latin letters and the two-space gaps around the dot.
            D["kg  ·  Best:"] = "kg  ·  الأفضل:";
            D["·  Alone:"] = "·  منفرد:";
            D["Quality comes from the work at the anvil: heat,"] = "تُحدَّد الجودة وفق مراحل العمل على السندان: التسخين،";
            D["Materials needed"] = "المواد المطلوبة";
            D["Common quality falls short"] = "الجودة العادية لا تفي بالمتطلبات";
            D["Common quality meets the request"] = "الجودة العادية تفي بالمتطلبات";
            D["Forge & deliver"] = "اصنع وسلّم";
            D["Forge at the anvil"] = "اصنع على السندان";
            D["Do it yourself and hand it over. Poor work, poorer pay."] = "اصنعه وسلّمه بنفسك. جودة رديئة ومكافأة أقل.";
            D["Do it yourself: heat, hammer, quench. Better work, better weapon. It goes in the party bag."] = "اصنعه بنفسك: سخّن، واطرق، وأخمِد. جودة أفضل وسلاح أحسن. سيُضاف إلى مخزون المجموعة.";
            D["Nothing is spent until the quench."] = "لن يُستهلك شيء قبل الإخماد.";
            D["Let them work"] = "دعهم يصنعونه";
            D["to forge it alone: a steady"] = "الصياغة منفردًا: جودة ثابتة";
            D["from their skill, at once."] = "جودة تعتمد على مهارتهم، وإنجاز فوري.";
            D["Delivered immediately."] = "تسليم فوري.";
            D["Payment depends on the finished quality"] = "تعتمد المكافأة على الجودة النهائية";
            D["Added to your bag when forged"] = "يُضاف إلى مخزونك أثناء الصياغة";
            D["Reset the view."] = "إعادة ضبط العرض.";
            // 'Make one batch. Costs' ends with no figure and 'stamina.' is a separate lower-case
            // key, so the stamina cost sits between the two entries and belongs to neither.
            D["Make one batch. Costs"] = "اصنع دفعة. يستهلك";
            D["stamina."] = "من القدرة على التحمل.";
            D["Perk needed"] = "يتطلب ميزة";
            D["No spare weapons to smelt"] = "لا توجد أسلحة احتياطية لصهرها";
            D["Buy or loot a weapon or bow, or put a forged item back in the party bag."] = "اشترِ أسلحة أو أقواسًا أو اغتنمها، أو أعد الأغراض المصنوعة إلى مخزون المجموعة.";
            D["Select to see what you'd get. Smelting destroys it."] = "اختر للاطلاع على ما ستحصل عليه. الصهر يدمره.";
            D["Stamina and fuel to smelt one."] = "القدرة على التحمل والوقود اللازمان لصهر سلاح.";
            D["Smelt one weapon"] = "اصهر سلاحًا";
            D["Destroy one"] = "دمّر سلاحًا";
            D[". You get the materials listed and research for its class."] = ". تحصل على المواد المذكورة وتقدّم في أبحاث هذه الفئة.";
            D["The weapon is gone for good."] = "سيختفي السلاح نهائيًا.";
            // The same split as the batch cost above: 'Order difficulty. You need at least' ends
            // before the required skill, and 'Smithing to fulfil it.' is its own key. 'Order
            // difficulty.' alone is a third entry.
            D["Order difficulty. You need at least"] = "صعوبة الطلب. تحتاج إلى مهارة حدادة لا تقل عن";
            D["Smithing to fulfil it."] = "لإتمامه.";
            D["Preview / requested stats · final quality affects payment"] = "الخصائص المطلوبة/المعاينة · تؤثر الجودة النهائية في المكافأة";
            D["Order difficulty."] = "صعوبة الطلب.";
            D["Pay for meeting the request."] = "استوفِ المتطلبات لتحصل على المكافأة.";
            D["Look at what they want and design a weapon for them."] = "اكتشف ما يريدونه وصمّم لهم سلاحًا.";
            // 'A forged' is a two-word fragment. 'denars. It joins your herd.' starts in lower
            // case with the currency word, so an amount written in front of it is outside the key.
            D["A forged"] = "سلاح مصنوع";
            D["Melee heroes can wield it."] = "يمكن للأبطال المقاتلين استخدامه.";
            D["Ranged heroes can wield it."] = "يمكن للأبطال الرماة استخدامه.";
            D["denars. It joins your herd."] = "دينار. سينضم إلى قطيعك.";


            // Tournament entries. 'No tournament in' and 'this town' are separate keys, so each
            // piece is translated alone and matched only by its exact text.
            D["No tournament in"] = "لا توجد دورة مبارزة في";
            D["this town"] = "هذه البلدة";
            D["The arena is quiet."] = "الساحة هادئة.";
            D["If you haven't entered by then, they hold it without you."] = "إن لم تسجّل بحلول ذلك الوقت، فستُقام الدورة في غيابك.";
            D["renown to the winner"] = "الشهرة للفائز";
            D["Winning also raises your clan's renown."] = "الفوز يعزز أيضًا شهرة عائلتك.";
            D["Entrants"] = "المشاركون";
            D["staying in"] = "واصل البقاء في";
            D["local fighter"] = "المقاتلون المحليون";
            D["Enter the tournament"] = "شارك في دورة المبارزة";
            // 'Sign up. You stay in' and 'until you win, lose or withdraw.' are two fragments;
            // 'staying in' above is a third entry and does not cover either one.
            D["Sign up. You stay in"] = "سجّل. ستبقى في";
            D["until you win, lose or withdraw."] = "حتى تفوز أو تخسر أو تنسحب.";
            D["Leaderboard"] = "لوحة المتصدرين";
            D["Who has won the most tournaments."] = "من فاز بأكبر عدد من دورات المبارزة.";
            D["Back to the town."] = "العودة إلى البلدة.";
            D["Tournament leaderboard"] = "لوحة متصدري دورات المبارزة";
            D["Back to the arena."] = "العودة إلى الساحة.";
            D["Tournaments you have heard of"] = "دورات المبارزة التي سمعت عنها";
            D[". Be there and enter before then."] = ". احضر وسجّل قبل ذلك.";
            D["Being held now"] = "قائمة";
            D["Tournament ·"] = "دورة المبارزة ·";
            D["Not drawn yet"] = "لم تُجرَ القرعة بعد";
            D["Your match"] = "مباراتك";
            D["You are out of the tournament."] = "لقد انسحبت من دورة المبارزة.";
            D["Bets on winning the tournament"] = "راهن على الفوز بدورة المبارزة";
            // A whole tooltip sentence about betting odds. Its wording has to match the displayed
            // text word for word, including both sentences.
            D["Odds on you winning the whole tournament, from your chances against the fighters still in. They shorten as you go through."] = "احتمالات فوزك بدورة المبارزة كاملة، محسوبةً وفق فرصك أمام المقاتلين الباقين. تنخفض الاحتمالات كلما تقدّمت.";
            D["This round"] = "الجولة";
            D["denars a round, as in Bannerlord. Bets are paid only if you win the tournament."] = "دينار لكل جولة، كما في «Mount & Blade II». لا تُدفع الرهانات إلا عند الفوز بدورة المبارزة.";
            D["· paid if you win"] = "· العائد عند الفوز";
            D["Lose any match before the final and every bet is lost."] = "إذا خسرت أي مباراة قبل النهائي، فستفقد جميع رهاناتك.";
            D["Fight your match"] = "خُض مباراتك";
            D["Leave the stands"] = "غادر المدرجات";
            D["Stop watching. The rest of the tournament is decided at once and you see who won."] = "توقّف عن المشاهدة. ستُحسم بقية دورة المبارزة فورًا، وسترى من يفوز.";
            D["Withdraw"] = "خروج";
            D["Confirm withdrawal"] = "تأكيد الانسحاب";
            D["Leave the tournament. The rest is decided without you and your bets are lost."] = "انسحب من دورة المبارزة. ستُحسم المباريات المتبقية في غيابك، وستفقد رهاناتك.";
            D["You are out, but you can watch the rest of the tournament from the stands."] = "لقد خرجت من المنافسة، لكن يمكنك مشاهدة بقية مباريات دورة المبارزة من المدرجات.";
            D["Waiting for the next round."] = "انتظر الجولة التالية.";
            D["Next match"] = "المباراة التالية";
            D["Watch this match"] = "شاهد هذه المباراة";
            D["Skip this match"] = "تخطَّ هذه المباراة";
            D["Decide this match at once, without watching it."] = "احسم نتيجة هذه المباراة فورًا من دون مشاهدتها.";
            D["won the tournament"] = "فاز بدورة المبارزة";
            D["A tournament win raises the winner's clan renown."] = "الفوز بدورة المبارزة يعزز شهرة عائلة الفائز.";
            D["Denars you bet on yourself."] = "الدنانير التي راهنت بها على نفسك.";
            D["Bets paid"] = "عائد الرهان";
            D["Winnings from your bets."] = "الجائزة التي ربحتها من رهانك.";
            // The arrow in 'H → Gear' is the Unicode right-arrow character (→), not '->'. The
            // values keep the key letters H and J and the arrows.
            D["Find the prize in your party's bag (H → Gear) or your herd (J)."] = "اعثر على الجائزة في مخزون المجموعة (H → التجهيزات) أو القطيع (J).";
            D["Switch abilities on or off in H → Your heroes → Gear → Abilities."] = "فعّل المهارة أو عطّلها من H → بطلك → التجهيزات → القدرات.";
            // 'Continue', 'Continue (Tab)' and 'Continue the match.' are three separate keys. The
            // Arabic for 'Continue the match.' is worded differently from the plain 'Continue'.
            D["Continue"] = "متابعة";
            D["Continue (Tab)"] = "متابعة (Tab)";
            D["Back to the tournament."] = "العودة إلى دورة المبارزة.";
            D["Opponents"] = "الخصم";

            // In-match messages for when the player is down, watching from the stands or stuck in
            // a stalled fight, each stored as one whole sentence.
            D["You are down. Watch the rest of the match: if your team wins, you go through."] = "لقد سقطت. شاهد بقية المباراة: إذا فاز فريقك، فستتأهل إلى الجولة التالية.";
            D["You are watching from the stands. Move the camera freely; the winners go through to the next round."] = "أنت تشاهد من المدرجات. حرّك الكاميرا بحرية؛ والفائز يتأهل إلى الجولة التالية.";
            D["The fighting has stalled."] = "المبارزة متعادلة.";
            D["Continue the match."] = "واصل المباراة.";
            D["Yield the match"] = "انسحب من المباراة";
            D["Let the judges decide"] = "دع الحكم يبتّ فيها";
            D["Your team concedes this match."] = "فريقك ينسحب من هذه المباراة.";
            D["The team with more fighters standing wins."] = "يفوز الطرف الذي يملك عددًا أكبر من المحاربين الواقفين.";



            // Wardrobe entries. 'archetype's' and 'outfit's' are single possessive words used as
            // keys, with the apostrophe inside the key.
            D["Unknown culture"] = "ثقافة مجهولة";
            D["Wardrobe"] = "خزانة الملابس";
            D["Archetype:"] = "النموذج:";
            D["Slots you leave on Default show this"] = "الخانة التي تتركها على «افتراضي» ستعرض هذا";
            D["archetype's"] = "للنموذج";
            D["outfit's"] = "للطقم";
            // Three keys start with 'own clothing': this one, 'own clothing.' and 'own clothing in
            // this slot.'. They differ in their tails and have three different values.
            D["own clothing. Change it under Base look."] = "ملابسك الخاصة. يمكنك تغييرها ضمن «المظهر الأساسي».";
            D["Your clan treasury."] = "خزينة عائلتك.";
            D["Read only ·"] = "للقراءة فقط ·";
            D["Drag to turn"] = "اسحب للتدوير";
            D[". Shows clothes, colours and size, but no weapons."] = ". يعرض الملابس والألوان وبنية الجسم، دون الأسلحة.";
            D["Unknown piece"] = "زي مجهول";
            D["Nothing worn"] = "لا شيء مرتدى";
            // 'Worn on top:' with a colon and 'Worn on top' without one are separate keys; both
            // map to the same Arabic phrase, but the colon decides which key a text matches.
            D["Worn on top:"] = "يُرتدى فوق:";
            D["Yours. Default puts it back in the bag."] = "زيّك. تعيينه على «افتراضي» يعيده إلى الحقيبة.";
            D["Nothing shown here, not even the archetype's own."] = "لا شيء يُعرض هنا، ولا حتى ملابس النموذج نفسه.";
            D["own clothing."] = "ملابسك الخاصة.";
            D["Base look"] = "المظهر الأساسي";
            D["Archetype"] = "النموذج";
            D["Base look:"] = "المظهر الأساسي:";
            D["The archetype's own clothes."] = "ملابس النموذج نفسه.";
            D["An outfit dresses the hero as another troop."] = "تتيح الأزياء للأبطال التأنق كنوع آخر من الجنود.";
            D["Every slot left on Default shows it."] = "كل خانة تتركها على «افتراضي» ستعرض زيه.";
            D["Outfits carried in your party's shared bag."] = "أزياء محمولة في حقيبة الفريق المشتركة.";
            D["Outfitter"] = "تاجر الملابس";
            D["Outfits sold here."] = "الأزياء المعروضة للبيع هنا.";
            D["What the merchant has to buy your outfits with."] = "أموال التاجر لشراء أزيائك.";
            D["· visit a town"] = "· زيارة البلدة";
            D["No outfits in the bag"] = "لا توجد أزياء في الحقيبة";
            D["No outfitter nearby"] = "لا يوجد تاجر ملابس قريب";
            D["No outfits sold here"] = "لا تُباع أزياء هنا";
            D["Buy one from a town outfitter."] = "اشترِ من تاجر الملابس في البلدة.";
            D["Dresses the hero as"] = "ألبس البطل زيّ";
            D["another troop"] = "نوع آخر من الجنود";
            D[". Appearance only."] = ". يغيّر المظهر فقط.";
            D["Not for sale."] = "غير معروض للبيع.";
            D["denars. Adds it to the party bag."] = "دينار. أضفه إلى حقيبة الفريق.";
            D["as the base look. Any outfit worn now goes back to the bag."] = "كمظهر أساسي. سيُعاد أي زيّ ترتديه حاليًا إلى الحقيبة.";
            D["Sell one"] = "بيع قطعة";
            D["from the bag for"] = "من الحقيبة بسعر";
            D["Worn · Base look"] = "مرتدى · المظهر الأساسي";
            D["The archetype's own clothes. Wear an outfit from the bag to look like another troop."] = "ملابس النموذج نفسه. ارتدِ زيًا من الحقيبة لتبدو كنوع آخر من الجنود.";
            D["An outfit. Slots left on Default show its clothes; your own pieces go over it."] = "طقم. الخانات التي تُترك على «افتراضي» تعرض زيه؛ وملابسك الخاصة تظهر فوقه.";
            D["Already the archetype's own look."] = "المظهر هو بالفعل مظهر النموذج نفسه.";
            D["Archetype's own"] = "النموذج نفسه";
            D["Take off"] = "انزع";
            D[". It goes back to the bag."] = ". سيُعاد إلى الحقيبة.";
            D["Default (none)"] = "افتراضي (لا شيء)";
            D["Clothing carried in your party's shared bag."] = "ملابس محمولة في حقيبة الفريق المشتركة.";
            D["Clothes sold here, one piece at a time."] = "الملابس المعروضة للبيع هنا، تُباع قطعةً قطعة.";
            D["What the merchant has to buy your clothes with."] = "أموال التاجر لشراء ملابسك.";
            D["clothing in the bag"] = "ملابس في الحقيبة";
            D["Nothing for this slot here"] = "لا توجد ملابس مناسبة لهذه الخانة";
            D["· weight"] = "· الوزن";
            D["instead of what's in this slot, which goes back to the bag."] = "يستبدل الملابس في هذه الخانة، وتُعاد الملابس الأصلية إلى الحقيبة.";
            // A long sentence whose key ends with 'Up to two pieces can go on top.'; the figure
            // two is spelled out in the English and written as a word in the Arabic.
            D["as well, on top of what's in this slot (a helmet over hair, say). Up to two pieces can go on top."] = "يُرتدى أيضًا فوق ملابس هذه الخانة (مثل خوذة فوق الشعر). يمكن تكديس قطعتين كحد أقصى.";
            D["Your piece · tier"] = "ملابسك · المستوى";
            D["Default clothing"] = "الملابس الافتراضية";
            D["Show the"] = "عرض";
            D["own clothing in this slot."] = "ملابسك الخاصة في هذه الخانة.";
            D["returns to the party bag."] = "أعِد إلى حقيبة الفريق.";
            D["Nothing in this slot, not even the default."] = "لا شيء في هذه الخانة، ولا حتى الملابس الافتراضية.";
            D["Worn on top"] = "يُرتدى فوق";
            // 'This piece' and 'this piece' differ only in case and both map to the same Arabic
            // value. If TmpDict were a Dictionary that ignores case, the second write would only
            // replace the first with an identical value, so either capital form gives the same
            // result.
            D["This piece"] = "قطعة الملابس هذه";
            D["this piece"] = "قطعة الملابس هذه";
            D["This piece has no colours to change."] = "لا يمكن تغيير ألوان قطعة الملابس هذه.";
            D["Wear one of your own pieces to recolour it."] = "ارتدِ قطعة من ملابسك لإعادة تلوينها.";
            D["Back to this piece's own colours."] = "استعد ألوان قطعة الملابس الأصلية.";
            D[": palette colour"] = ": لون لوحة الألوان";
            D[": the piece's own colour."] = ": لون الملابس الأصلي.";
            D["Select to choose a new colour."] = "اختر لتحديد لون جديد.";
            D["Select a colour to change it."] = "اختر لونًا لتغييره.";
            D["The colour palette is not loaded yet."] = "لم تُحمّل لوحة الألوان بعد.";
            D["Palette colour"] = "لون لوحة الألوان";
            D["Body size in battle,"] = "بنية الجسم في القتال،";
            // Body-size entries. This key begins with '%.', so the percentage figure comes before
            // it; "'s natural size; drag to choose another." starts with an apostrophe and is
            // matched only with it.
            D["%. Looks only: the hero's weight is compensated, and health, attack, defence and ranged strength stay the same."] = "%. يؤثر على المظهر فقط: يُعوّض وزن البطل، وتظل الصحة والهجوم والدفاع وقوة الهجمات بعيدة المدى دون تغيير.";
            // 'Still a child: shown at' and '% of this, growing to it by' surround a percentage
            // that is in neither key; the second key begins with the percent sign.
            D["Still a child: shown at"] = "لا يزال طفلًا: سيظهر بنسبة";
            D["% of this, growing to it by"] = "% من هذه القيمة، وسيكبر إلى بنية جسمه الطبيعية عند";
            D["'s natural size; drag to choose another."] = "؛ اسحب لاختيار قيمة أخرى.";
            D["Set size to"] = "اضبط بنية الجسم على";
            // Army travel entries. 'km from your warband; at its', 'km/h about' and 'to reach you
            // ...' are three pieces, each beginning where a distance, a speed or a time would end.
            D["Parties:"] = "الفريق:";
            D["Merged into your army: it marches with you."] = "انضم إلى جيشك: يسيرون معك.";
            D["With you"] = "يسيرون معك";
            D["km from your warband; at its"] = "كم، تفصلهم عن قواتك؛ وبسرعة";
            D["km/h about"] = "كم/س، يُتوقع أن";
            D["to reach you (more if it must go round or stop on the way)."] = "يصلوا إليك (وقد يستغرق ذلك وقتًا أطول إن اضطروا للالتفاف أو التوقف في الطريق).";
            D["calls you to war against"] = "يدعونك للقتال ضد";
            // '· offers' and 'd to answer' are fragments; the second begins with a lone lower-case
            // d, so any day count comes before it and is outside the key.
            D["· offers"] = "· أجب خلال";
            D["d to answer"] = "يومًا";
            D["Accepting declares war on them at once and takes the payment. Refusing (or letting it lapse) cools your ally's friendship."] = "قبول الدعوة يعلن الحرب عليهم فورًا ويمنحك مكافأة. رفضها (أو تركها حتى تنقضي) يضر بعلاقة الحليف الودية.";
            D["Join the war"] = "شارك في القتال";
            D["Declare war on"] = "إلى";
            D["Stay out of it."] = "ابقَ على الحياد.";
            D["will think less of you."] = "سيزدَرونك.";
            D["The war stands"] = "الحرب متعادلة";
            // The key's range is written with the Unicode minus sign (−) before 1, not the ASCII
            // hyphen, and with a plus sign before the upper bound; text using a hyphen would not
            // match this entry.
            D["From −1 (losing badly) to +1 (winning): the strength of each side's warbands and garrisons, and the forts each has taken from the other in this war. The longer the war and the more fronts they fight on, the readier they are for peace."] = "من −1 (هزيمة ساحقة) إلى +1 (انتصار): قوة قوات الطرفين وحامياتهما، والقلاع التي استولى عليها كل طرف من الآخر في هذه الحرب. كلما طالت الحرب وازدادت جبهاتها، زاد استعدادهم للسلام.";
            D["White peace"] = "سلام بلا شروط";
            D["Pay tribute"] = "ادفع إتاوة";
            D["Demand tribute"] = "اطلب إتاوة";
            D["They pay you"] = "يدفعون لك";
            D["End the war as it stands; a"] = "إنهاء الحرب كما هي؛";
            D["They would refuse"] = "سيرفضون";
            D["They would accept"] = "سيقبلون";
            D["Make peace on these terms now."] = "اعقد الصلح فورًا وفق هذه الشروط.";
            D["Buy peace now"] = "اشترِ السلام فورًا";
            D["denars at once to their ruler; a truce. Always accepted."] = "ادفع الدنانير لحاكمهم فورًا؛ وسيُعقد هدنة. يُقبل دائمًا.";
            D["Review the payment and truce."] = "اعرض المكافأة وشروط الهدنة.";
            D["Back to the realms. [Escape]"] = "العودة إلى الإقطاعية.[Escape]";
            D["denars from your clan treasury, paid only if they accept."] = "تُدفع الدنانير من خزانة عائلتك، ولا تُدفع إلا إذا وافقوا.";
            D["They would answer the call:"] = "سيستجيبون للنداء:";
            D["Send the call"] = "أطلق النداء";
            D["Ask them now. They answer at once; the payment leaves your treasury only if they join."] = "اسألهم الآن. سيردّون فورًا؛ ولن تُخصم الأموال من خزانتك إلا إذا انضموا.";
            // Army panel entries for your own army and realm armies. '% cohesion' and 'strength'
            // are short labels next to values shown elsewhere.
            D["Your army"] = "جيشك";
            D["Gather your companions and kingdom warbands under your command."] = "اجمع رفاقك وجيوش مملكتك تحت قيادتك.";
            D["Realm armies"] = "جيوش المملكة";
            D["Armies gathered by your realm's lords. A vassal or mercenary may march with one."] = "جيش جمعه لوردات مملكتك. يمكن للأتباع والمرتزقة السير معه.";
            D["No army is gathered in your realm"] = "لا توجد جيوش محتشدة في مملكتك";
            D["You serve no realm"] = "أنت لا تخدم أي مملكة";
            D["In wartime a realm's marshal gathers lords into an army every few days."] = "في زمن الحرب، يجمع مارشال المملكة اللوردات في جيش كل بضعة أيام.";
            D["a marshal"] = "مارشال";
            D["The marshal leads; the others follow and fight in each other's battles."] = "يقوده المارشال؛ ويتبعه الآخرون ويشاركون في معارك بعضهم.";
            D["% cohesion"] = "% التماسك";
            D["strength"] = "القوات";
            D["Strength of the marshal and the lords near them."] = "قوات المارشال واللوردات القريبين منه.";
            D["No other lords"] = "لا يوجد لوردات آخرون";
            D["Gathering"] = "محتشدون";
            D["Bound for"] = "توجّه إلى";
            D["What the marshal is doing now."] = "التحرك الحالي للمارشال.";
            D["Leave the army"] = "غادر الجيش";
            D["Your warband is your own again."] = "تعود فرقتك إلى سيطرتك.";
            D["March with them"] = "سر معهم";
            D["Your warband follows the marshal, joins the army's battles and earns"] = "تتبع فرقتك المارشال وتشارك في معارك الجيش، وتكسب";
            D["influence a day. You can leave at any time."] = "نقطة نفوذ/يوم. يمكنك المغادرة في أي وقت.";
            D["Ride to them"] = "امتطِ جوادك وانطلق";
            D["Set course for the marshal's army."] = "حدّد طريقًا إلى جيش المارشال.";

            // Graphics-bake diagnostics. These keys are lower-case reasons and short tails such as
            // '; left out:' that start with a semicolon and a space.
            D["could not be baked."] = "تعذّر التحميص.";
            D["CPU-skinned"] = "تظليل وحدة المعالجة المركزية";
            D["the stage was not finished"] = "المسرح غير مكتمل";
            D["; left out:"] = "؛ تم التخطي:";
            D["Bannerlord menu siege"] = "حصار قائمة السيادة";
            D["the graphics device could not create the picture"] = "تعذّر على جهاز الرسومات إنشاء صورة";
            // War and peace proposal texts. 'War cannot be proposed during the remaining' and
            // 'days of this truce.' enclose a day count that is in neither key.
            D["If it passes, the whole kingdom goes to war. Not possible during a truce. Nobody's holdings or prisoners change hands."] = "في حال إقراره، ستدخل المملكة بأكملها في حالة حرب. لا يمكن اقتراحه أثناء الهدنة. لن تنتقل ملكية أراضي أو أسرى أي طرف.";
            D["your kingdom's ruling clan"] = "العائلة الحاكمة في مملكتك";
            D["the target's ruling clan"] = "العائلة الحاكمة للطرف المستهدف";
            D["A passed vote pays"] = "لإقرار التصويت، يلزم دفع";
            D["and signs a"] = "وتوقيع";
            D["No other kingdoms"] = "لا توجد ممالك أخرى";
            D["No ruling clan"] = "لا توجد عائلة حاكمة";
            D["If it passes, your whole kingdom goes to war."] = "في حال إقراره، ستدخل مملكتك بأكملها في حالة حرب.";
            D["War cannot be proposed during the remaining"] = "لا يجوز اقتراح الحرب خلال ما تبقى من الهدنة، ومدته";
            D["days of this truce."] = "أيام.";
            D["The fee is paid now, not refunded. War costs no gold."] = "تُدفع التكلفة فورًا ولا تُسترد. لا حاجة إلى الذهب لشن الحرب.";
            D["If passed, your ruling clan pays"] = "في حال إقراره، تدفع عائلتك الحاكمة";
            D[". Proposing separately costs"] = ". وتبلغ تكلفة اقتراحه منفردًا";
            D["Propose war"] = "اقترح الحرب";
            D["Propose peace"] = "اقترح السلام";
            D["Support:"] = "التأييد:";
            D["war with"] = "في حرب مع";
            D["vote weight ·"] = "وزن التصويت ·";
            D["influence ·"] = "النفوذ ·";
            D["The fee is paid now, not refunded. You still have to vote. Needs a majority; a tie fails."] = "تُدفع التكلفة فورًا ولا تُسترد. لا يزال عليك التصويت. يلزم الحصول على أغلبية؛ أما التعادل فيعني عدم الإقرار.";
            D["Your whole kingdom goes to war"] = "مملكتك بأكملها تدخل في حالة حرب";
            D["Peace for every clan on both sides"] = "تتحقق السلام بين جميع عائلات الطرفين";
            D["If it passes, every clan on both sides is at war, parties and settlements included."] = "في حال إقراره، تدخل جميع عائلات الطرفين في حالة حرب، بما يشمل الجيوش والمستوطنات.";
            D["If it passes: no more fighting, raids or sieges between them."] = "في حال إقراره: لن تقع معارك أو غارات أو حصارات بين الطرفين.";
            D["No gold payment"] = "لا يلزم دفع ذهب";
            D["your ruler"] = "حاكمك";
            D["the target's ruler"] = "حاكم الطرف المستهدف";
            D["War costs no gold. Influence spent on it is lost even if the vote fails."] = "لا تستهلك الحرب ذهبًا. ستخسر النفوذ المُنفق حتى إذا فشل التصويت.";
            D["Existing truces must be honoured"] = "يجب الالتزام باتفاق الهدنة القائم";
            // The key begins with a hyphen, so a number joined to it, such as 30 in '30-day', is
            // outside the key and comes before it.
            D["-day truce from the agreement"] = "هدنة لمدة أيام (وفقًا للاتفاق)";
            D["You can't declare war through a truce. If the terms change, the proposal is cancelled and the influence lost."] = "لا يمكن إعلان الحرب أثناء الهدنة. إذا تغيرت الشروط، يُلغى الاقتراح ويُفقد النفوذ.";
            D["Neither side can declare war until it ends. It starts when the agreement passes."] = "لا يجوز لأي من الطرفين إعلان الحرب قبل انتهاء الهدنة. تبدأ الهدنة عند إقرار الاتفاق.";
            D["Holdings, troops and prisoners stay with their owners"] = "تظل الأراضي والقوات والأسرى ملكًا لأصحابها";
            D["No land, garrisons, troops or prisoners change hands. Ransoms are a separate deal. Any fight already under way finishes first."] = "لن تنتقل ملكية الأراضي أو الحاميات أو القوات أو الأسرى. وتُتفاوض الفديات على حدة. ويُحسم أي قتال بدأ بالفعل أولًا.";
            D["Influence is not refunded if rejected or cancelled"] = "لا يُسترد النفوذ إذا رُفض الاقتراح أو أُلغي";
            D["Submit proposal"] = "قدّم الاقتراح";
            D["opposition"] = "معارضة";
            D["Confirm the displayed terms."] = "أكّد الشروط المعروضة.";
            // Render-check messages. ', flipped' begins with a comma and a space, as do ',
            // exposure lowered', ', saturation' and ', cooler' below.
            D["Bannerlord HUD cache"] = "ذاكرة HUD السيادة";
            D["the render texture could not be created"] = "تعذّر إنشاء نسيج التصيير";
            D["the check texture could not be created"] = "تعذّر إنشاء نسيج التحقق";
            D["the copy check did not match either way up"] = "نتائج النسخ غير متطابقة في كلا الاتجاهين";
            D[", flipped"] = "، معكوس";
            D["post-processing"] = "المعالجة اللاحقة";
            D["no directional light"] = "لا يوجد ضوء اتجاهي";
            D["no skybox"] = "لا توجد قبة سماوية";
            D["day/night blend"] = "مزج الليل والنهار";
            // '_Exposure' keeps its leading underscore and capital E and maps to itself, so the
            // looked-up value is the same identifier.
            D["_Exposure"] = "_Exposure";
            D["colours tinted"] = "تلوين الألوان";
            D[", exposure lowered"] = "، مع خفض التعريض";
            D["not in this game"] = "غير موجود في هذه اللعبة";
            // 'sharedProfile' through 'colorFilter' map to themselves, as do 'colorSource',
            // 'fogColor' and 'overrideState'. For example, 'saturation' returns 'saturation'
            // unchanged, while the Arabic wording for it is under the separate key ', saturation'.
            D["sharedProfile"] = "sharedProfile";
            D["settings"] = "settings";
            D["gradingMode"] = "gradingMode";
            D["postExposure"] = "postExposure";
            D["brightness"] = "brightness";
            D["saturation"] = "saturation";
            D["colorFilter"] = "colorFilter";
            D["colour grading ("] = "معايرة الألوان (";
            D["exposure"] = "التعريض";
            D[", saturation"] = "، التشبع";
            D[", cooler"] = "، أكثر برودة";
            D["colorSource"] = "colorSource";
            D["fogColor"] = "fogColor";
            // The arrow here is the Unicode right-arrow character. The value keeps an arrow
            // between the two Arabic phrases.
            D["fog gradient → night colour"] = "تدرج الضباب ← ألوان الليل";
            D["fog colour tinted"] = "تلوين الضباب";
            D["fog follows the sky"] = "الضباب يتبع السماء";
            D["nothing to change"] = "لا تغيير مطلوب";
            D["overrideState"] = "overrideState";
            D["Battle lamp"] = "مصابيح المعركة";
            D["warm lights"] = "إضاءة دافئة";
            // 'modder.tabsbannerlord.perf' and '.FixedUpdate:' map to themselves, dots and colon
            // included, so a lookup returns the same text.
            D["modder.tabsbannerlord.perf"] = "modder.tabsbannerlord.perf";
            D[".FixedUpdate:"] = ".FixedUpdate:";
            // Performance report pieces. Several keys hold an unmatched parenthesis, such as 'ms
            // (slowest' and 'types timed):', and the parenthesis belongs to the key, so the
            // bracketed text is built from pieces whose keys each carry only one side.
            D["Field battle"] = "ميداني";
            D["fps, frame"] = "معدل الإطارات، إطار";
            D["ms (slowest"] = "مللي ثانية (الأبطأ";
            D["Heaviest steps:"] = "أكثر الخطوات استهلاكًا للوقت:";
            D["Physics-step scripts ("] = "برنامج خطوة الفيزياء (";
            D["types timed):"] = "نوع (مؤقّت):";
            D["ms a frame (siege parts are inside the battle update, path searches inside steering)"] = "ميلي ثانية/إطار (تُحتسب أجزاء الحصار ضمن تحديث القتال، وتُحتسب إيجاد المسار ضمن التوجيه)";
            D["unit objects ("] = "كائنات الوحدات (";
            D["dead, with"] = "متوفّاة، بما فيها";
            D["rigidbodies,"] = "أجسام صلبة،";
            D["fallen put to rest),"] = "(تدخل الأجسام الصلبة للراقدين في وضع السكون)،";
            D["rigidbodies ("] = "أجسام صلبة (";
            D["colliders,"] = "مصادمات،";
            D["renderers ("] = "عارضات (";
            D["visible,"] = "مرئية،";
            D["cast shadows),"] = "تلقي الظلال)،";
            D[", siege scenery"] = "، مشهد الحصار";
            // 'k triangles' starts with the letter k, so a count written before it is outside the
            // key; the value renders the k as the Arabic word for thousands.
            D["k triangles"] = "آلاف المثلثات";
            D[". Quality"] = ". الجودة";
            D[": shadows"] = ": الظلال";
            D[", pixel lights"] = "، الإضاءة النقطية";
            D[", auto-sync transforms"] = "، مزامنة التحويلات تلقائيًا";
            // 'Physics-step scripts on living soldiers:' and '; on the dead:' are two fragments,
            // the second starting with a semicolon and a space.
            D["Physics-step scripts on living soldiers:"] = "نصوص خطوات الفيزياء للجنود الأحياء:";
            D["; on the dead:"] = "؛ الجنود القتلى:";
            // Short lower-case labels for timed steps. 'interface' here and 'Interface' in the
            // encyclopedia entries differ only in case and map to the same Arabic word, so either
            // form gives that word.
            D["battle update"] = "تحديث القتال";
            D["siege scan"] = "مسح الحصار";
            D["siege planning"] = "تخطيط الحصار";
            D["engines, climbs, unsticking"] = "المحرّك والتسلّق والتحرر من العوائق";
            D["steering hooks"] = "خطاف التوجيه";
            D["path searches"] = "إيجاد المسار";
            D["fire hooks"] = "خطاف إطلاق النار";
            D["interface"] = "الواجهة";
            D["physics-step engines and climbers"] = "محرّك خطوات الفيزياء والمتسلّق";
            D["input events"] = "أحداث الإدخال";

            // Encyclopedia section descriptions are whole sentences. 'Encyclopedia ·' and
            // 'Encyclopedia · search' end with or contain the middle dot, and are separate from
            // the plain 'Encyclopedia' entry.
            D["Lords, companions, wanderers and notables."] = "اللوردات والرفاق والمتجوّلون والشخصيات البارزة.";
            D["Noble clans and outlaw bands."] = "العائلات النبيلة والعصابات الخارجة عن القانون.";
            D["The realms, their clans, fiefs and wars."] = "الممالك وعائلاتها وإقطاعياتها وحروبها.";
            D["Towns, castles, villages and hideouts."] = "البلدات والقلاع والقرى والمخابئ.";
            D["Every troop and its troop tree."] = "جميع فئات الجنود وأشجارها.";
            D["How the campaign works."] = "شرح أسلوب اللعب في الحملة.";
            D["Encyclopedia home"] = "الصفحة الرئيسية للموسوعة";
            D["Search everything"] = "البحث في الكل";
            // The close hint keeps the key letter N and a form of the Escape key name in Latin
            // letters inside the Arabic value.
            D["Close the encyclopedia (N / Escape)"] = "إغلاق الموسوعة (N / Esc)";
            D["Encyclopedia · search"] = "الموسوعة · البحث";
            D["Encyclopedia ·"] = "الموسوعة ·";
        }
    }
}
