/*
 * Fills the shared TmpDict table with English interface phrases as keys and Arabic renderings as
 * values, one assignment per line, with no branching, loops or reads. AddPart29 first binds
 * TmpDict to the short local s and then writes every entry through its indexer, grouped by topic
 * from courtship and hiring through tutorial pages to battle results and world generation. Many
 * keys are sentence fragments that stop at a name, number or parenthesis, and many identifier-like
 * keys map to themselves. Because entries are stored by key, the exact key text, spaces and
 * punctuation included, is what a lookup has to supply.
 */
using System;
using System.IO.Compression;
using System.Reflection.Emit;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        // ================================================================
        // 翻译数据 / Translation data - PART 29
        // ================================================================
        internal static void AddPart29()
        {
            // Every assignment below goes through this one short name, so an entry can be moved
            // between topic groups with no other change. If TmpDict is a Dictionary written
            // through its indexer, a key set twice keeps whichever value is assigned last.
            var s = TmpDict;

            // The key begins mid-sentence in lower case, and the value opens with an Arabic comma,
            // so the stored text reads as a continuation of whatever comes before it, such as a
            // name; many fragment keys below follow the same pattern.
            s["and will not leave it to marry."] = "، ولن يغادر من أجل الزواج.";
            // The key has no object, and the value likewise stops before whatever was won.
            s["You have won"] = "لقد نلت";
            s["is fond of you. Ask for their hand when you're ready."] = "يكنّ لك المودة. يمكنك طلب الزواج عندما يحين الوقت المناسب.";
            s["has lost interest in you."] = "لم يعد مهتماً بك.";
            // The key has no trailing punctuation, but the value adds an ellipsis after the
            // preposition, so a lookup of 'Marriage gift to' returns the ellipsis as part of the
            // string; 'Marriage gift from' does the same.
            s["Marriage gift to"] = "مهر الزواج المقدم إلى...";

            s["Marriage gift from"] = "مهر الزواج المستلم من...";
            s["leads a party; call them back first."] = "يقود فرقة؛ يرجى استدعاؤه أولاً.";
            s["pavilion"] = "الجناح";

            // These three identifier-style keys map to themselves, so a lookup of any of them
            // returns the key text unchanged; the trailing '.' and '|' belong to both the keys and
            // the values.
            s["legends.place"] = "legends.place";
            s["site.legend."] = "site.legend.";
            s["legends.stock|"] = "legends.stock|";

            s["The place is quiet now:"] = "المكان خالٍ الآن:";
            s["travels with you."] = "يرافقك.";
            s["will not follow a clan below tier"] = "لن يتبع عائلةً يقل مستواها عن...";
            // The key ends in an open parenthesis and the value keeps it, so whatever closes the
            // parenthesis comes from separate text.
            s["to join you. ("] = "للانضمام إليك. (";
            s["A legend: once a campaign. Wage"] = "أسطوري: مرة واحدة في كل حملة. الأجر";
            s["Leave them be."] = "دعهم وشأنهم.";
            // The key stops at 'day' with no number, and the value puts '...' where the day count
            // would go; 'None left until day' and '· restocks day' have the same shape.
            s["Nobody here is looking for work just now; come back after day"] = "لا أحد متاح للتوظيف هنا حالياً؛ عُد بعد ... أيام";
            s["None left until day"] = "لا أحد متاح للتوظيف حتى اليوم ...";
            // The middle dot belongs to this key and to '· restocks day', so a lookup of plain
            // 'denars' does not hit either entry.
            s["denars ·"] = "دينار ·";
            s["Nobody here by that name."] = "لا يوجد هنا شخص بهذا الاسم.";
            s["Won over"] = "تم استمالة";
            s["lives here (clan tier"] = "مقيم هنا (مستوى العائلة";
            s["For hire:"] = "متاح للتوظيف:";
            s["· restocks day"] = "· تتجدد الإمدادات في اليوم ...";
            // Keep-access messages: the bribe report is split into fragments ('Bribed the keep
            // guards at', 'The guards take your', 'denars and let you into the keep.'), and each
            // value translates only its own piece.
            s["There is no keep here."] = "لا يوجد هنا حصن داخلي.";
            s["This is your clan's"] = "هذا هو الخاص بعائلتك";
            s["is of your realm."] = "ينتمي إلى مملكتك.";
            s["You're not in a town or castle."] = "أنت لست في بلدة أو قلعة.";
            s["You're already in."] = "أنت في الداخل بالفعل.";
            s["The keep's shut during the siege."] = "الحصن الداخلي مغلق أثناء الحصار.";
            s["Bribed the keep guards at"] = "رشى حراس الحصن الداخلي في...";
            s["Bribed the guards of"] = "رشى حراس...";
            // The key starts with an apostrophe-s and ends with ' ('; the value reorders it around
            // a leading ellipsis and keeps the open parenthesis.
            s["'s keep ("] = "الحصن الداخلي لـ... (";
            s["The guards take your"] = "قبل الحراس الـ";
            s["denars and let you into the keep."] = "دينار، وسمحوا لك بدخول الحصن الداخلي.";
            // Kingdom service messages: each sentence here is a complete key with its final
            // period, so a lookup without the period does not match.
            s["Clan service is unavailable."] = "لا يمكن تقديم الولاء العائلي.";
            s["Your clan can't serve a kingdom."] = "لا تستطيع عائلتك تقديم الولاء لمملكة.";
            s["A ruling clan can't serve another kingdom."] = "لا يمكن للعائلة الحاكمة تقديم الولاء لمملكة أخرى.";
            s["Settle your own wars and let your truces run out first."] = "أنهوا حربكم أولاً وانتظروا انتهاء مدة اتفاقية الهدنة.";
            s["This kingdom has no ruling clan."] = "هذه المملكة ليس لها عائلة حاكمة.";
            s["Their ruling clan needs a living leader first."] = "يجب أن يكون لها زعيم على قيد الحياة في عائلتها الحاكمة أولاً.";
            s["Leave your current kingdom first."] = "غادر مملكتك الحالية أولاً.";
            s["Finish or leave your mercenary contract first."] = "أنهوا عقد المرتزقة أو ألغوه أولاً.";
            s["Your allegiance just changed; wait until tomorrow."] = "لقد تغير ولاؤك للتو؛ انتظر حتى الغد.";
            // The key starts at 'renown', so any renown figure written before it is outside the
            // key.
            s["renown before swearing vassalage."] = "من الشهرة قبل أن تؤدي قسم الولاء كتابع.";
            s["Only landless clans can be mercenaries."] = "العائلات التي لا تملك إقطاعيات فقط يمكنها أن تصبح مرتزقة.";
            s["Go to a friendly town or castle of this kingdom."] = "توجه إلى بلدة أو قلعة صديقة تابعة لهذه المملكة.";
            s["You can't serve an enemy kingdom."] = "لا يمكنك الولاء لمملكة معادية.";
            s["days of mercenary service for"] = "عدد الأيام التي عملت فيها مرتزقاً لصالح...";
            s["swore vassalage to"] = "أقسم الولاء لـ";
            // 'Contract signed. Up to' and the next key split one sentence around a daily amount;
            // this value already carries the Arabic word for 'daily', and the next value starts at
            // the word for denars.
            s["Contract signed. Up to"] = "تم توقيع العقد. بحد أقصى يومي قدره";
            s["denars per day, paid from the ruler's treasury."] = "دينار، يدفعها خزينة الحاكم.";
            s["Oath sworn. Your clan now shares this kingdom's wars."] = "أديت قسم الولاء. عائلتك الآن تقاتل إلى جانب هذه المملكة.";
            s["You're already independent."] = "أصبحت مستقلاً.";
            s["A ruling clan can't leave its own kingdom."] = "لا يمكن للعائلة الحاكمة مغادرة مملكتها.";
            s["Confirm handing back all your fiefs, with their garrisons and prisoners, first."] = "أعد جميع إقطاعياتك وحامياتها وأسراها أولاً.";
            s["There's nobody to hand your fiefs to."] = "لا يوجد أحد لتسليمه إقطاعياتك.";
            s["kingdom service"] = "الخدمة في المملكة";
            s["fiefs, their garrisons and prisoners were returned to the ruler."] = "أُعيدت الإقطاعيات والحاميات والأسرى إلى الحاكم.";
            s["Kingdom influence was relinquished."] = "تم التخلي عن نفوذ المملكة.";
            s["Independent. Kingdom influence relinquished."] = "أصبحت مستقلاً. تم التخلي عن نفوذ المملكة.";
            s["Independent. Fiefs handed back, influence gone."] = "أصبحت مستقلاً. أُعيدت الإقطاعيات وفُقد النفوذ.";
            s["Your service ended: the allegiance couldn't hold. You keep what's left of your holdings."] = "انتهت خدمتك: تعذر الحفاظ على الولاء. احتفظت بأراضيك المتبقية.";
            s["Service ended. You're independent and keep what's left of your holdings."] = "انتهت الخدمة. أصبحت مستقلاً واحتفظت بأراضيك المتبقية.";
            // 'Mercenary retainer:' and 'Mercenary retainer paid' are distinct keys, one ending in
            // a colon and the other in a word, so each needs its own entry.
            s["Mercenary retainer:"] = "أجر المرتزقة:";
            s["Mercenary retainer paid"] = "تم دفع أجر المرتزقة";
            s["denars; what's unpaid is just lost."] = "دينار؛ وأُلغيت المستحقات غير المدفوعة.";
            s["Mercenary service for"] = "العمل مرتزقاً لصالح...";
            s["ended. Your clan is independent again."] = "انتهى. استعادت عائلتك استقلالها.";
            // Workshop messages. 'workshop.' and 'workshop' below differ only by the trailing
            // period; they are stored as two entries whose values also differ only by that period.
            s["Workshops are bought in friendly towns."] = "يجب شراء الورشة في بلدة صديقة.";
            s["Unknown workshop type."] = "نوع الورشة غير معروف.";
            s["Nobody here is selling a workshop."] = "لا يوجد هنا من يبيع ورشة.";
            // The limit of three is written as a word in both key and value, so it is part of the
            // sentence rather than a separate fragment.
            s["Three workshops is the limit."] = "الحد الأقصى للورش ثلاث.";
            s["You already have that workshop here."] = "لديك هذه الورشة بالفعل في هذا المكان.";
            s["The seller cannot receive payment."] = "البائع غير قادر على استلام المال.";
            s["workshop."] = "ورشة.";
            s["workshop"] = "ورشة";
            // 'Bought a' is a two-word fragment, yet its value already includes the Arabic word
            // for workshop, which the English key does not.
            s["Bought a"] = "اشترى ورشة";
            s["purchased."] = "تم الشراء.";
            s["This is not your workshop."] = "هذه ليست ورشتك.";
            s["Go to its town to manage it."] = "توجّه إلى البلدة التي تقع فيها لإدارتها.";
            s["The town changed hands, so the workshop's shut."] = "تغيّر مالك البلدة، لذا أُغلقت الورشة.";
            s["You can't afford that."] = "لا يمكنك تحمّل التكلفة.";
            s["The workshop cannot hold this deposit."] = "لا تتسع الورشة لهذا المبلغ كوديعة.";
            s["The workshop hasn't got that much."] = "لا تملك الورشة هذا القدر من المال.";
            s["The sale amount is too large."] = "مبلغ البيع كبير جدًا.";
            s["The merchants here can't afford it."] = "لا يستطيع تاجر هذا المكان تحمّل التكلفة.";
            s["Unknown workshop action."] = "عملية الورشة غير معروفة.";
            s["Already paused."] = "متوقفة مؤقتًا.";
            s["Already enabled."] = "مفعّلة.";
            s["Workshop operating capital"] = "رأس مال تشغيل الورشة";
            s["Operating capital added."] = "تم إيداع رأس المال التشغيلي.";
            s["Workshop withdrawal"] = "سحب الأموال من الورشة";
            s["Capital withdrawn."] = "تم سحب الأموال.";
            // 'Sold workshop at' and 'Sold a workshop at' differ only by the article and map to
            // identical Arabic strings, so either English wording gives the same result.
            s["Sold workshop at"] = "باع ورشة في...";
            s["Sold a workshop at"] = "باع ورشة في...";
            s["denars including capital."] = "دينار (بما فيها أموال التشغيل).";
            s["Workshop sold."] = "تم بيع الورشة.";
            s["Abandoned a workshop at"] = "تخلّى عن ورشة في...";
            s["a lost settlement"] = "موقع استيطاني سقط";
            // The key begins with a semicolon and a space, and the value begins with the Arabic
            // semicolon, keeping the join with the preceding text.
            s["; its assets and"] = "؛ وفُقدت أصوله و";
            s["denars of operating capital were lost."] = "دينار من أموال التشغيل.";
            s["Workshop abandoned. Its assets and"] = "تم التخلي عن الورشة. فُقدت أصولها و";
            s["denars of capital were lost."] = "دينار من رأس المال.";
            s["Renew the charter in its town (it has to be friendly)."] = "جدّد الامتياز في بلدتها (يجب أن تكون البلدة صديقة).";
            s["The charter's still good."] = "لا يزال الامتياز ساريًا.";
            s["This town can't renew it."] = "لا يمكن تجديد الامتياز في هذه البلدة.";
            s["Renewing the charter costs"] = "تكلفة تجديد الامتياز هي";
            s["The town's merchants cannot receive the charter fee."] = "لا يستطيع تاجر البلدة استلام رسوم الامتياز.";
            // Same article pair as the sale messages, but here the two values differ: this one
            // renders 'the workshop' and the next one 'a workshop'.
            s["Renewed workshop charter at"] = "تم تجديد امتياز الورشة في";
            s["Renewed a workshop charter at"] = "تم تجديد امتياز ورشة في";
            s["Workshop charter renewed."] = "تم تجديد امتياز الورشة.";
            // Short status labels: 'Needs materials' through 'Treasury full' are standalone two-
            // or three-word keys with no trailing punctuation.
            s["Needs materials"] = "المواد المطلوبة";
            s["Market full"] = "السوق ممتلئ";
            s["Needs capital"] = "الأموال المطلوبة";
            s["Merchant short of cash"] = "نقد التاجر غير كافٍ";
            s["Treasury full"] = "الخزنة ممتلئة";
            s["operating fees at"] = "تكاليف التشغيل هي";
            s["Produced"] = "تم الإنتاج";
            // 'wanderers' and 'hero.wanderer' are identity entries: a lookup returns them exactly
            // as written.
            s["wanderers"] = "wanderers";
            s["hero.wanderer"] = "hero.wanderer";
            // Party order labels. Several differ only in the verb ('Wait with your warband', 'Wait
            // for your warband', 'Join your warband', 'Follow your warband'), so each wording
            // needs its own key.
            s["Await commander"] = "بانتظار القائد";
            s["is returning to a friendly holding because your warband is unavailable."] = "يعود إلى أرض صديقة لأن جيشك لا يستطيع التحرك.";
            s["Supply at"] = "يُزوَّد بالمؤن في";
            s["buy existing food from clan funds"] = "شراء الطعام المتاح بأموال العائلة";
            s["Recover captain"] = "استعادة القائد";
            s["Wait with your warband"] = "انتظر مع جيشك";
            s["Await reunion"] = "بانتظار التجمع";
            s["Return military party"] = "العودة إلى الجيش";
            s["No friendly holding"] = "لا توجد أرض صديقة";
            s["Join your warband"] = "انضم إلى جيشك";
            s["Wait for your warband"] = "انتظر جيشك";
            s["the destination is inaccessible"] = "يتعذر الوصول إلى الوجهة";
            s["Follow your warband"] = "اتبع جيشك";
            s["known position of your own party"] = "موقع قواتك المعروف";
            s["Patrol holding"] = "تسيير دوريات في المنطقة";
            s["Supplies for"] = "إرسال المؤن إلى";
            // 'scouting|' keeps its trailing pipe in both key and value, like 'legends.stock|'
            // earlier.
            s["scouting|"] = "scouting|";
            s["Scouts are hired in a town's tavern."] = "استئجار كشاف من حانة البلدة.";
            s["That scout has already been hired."] = "تم استئجار ذلك الكشاف.";
            s["Choose a town or castle to scout."] = "اختر بلدة أو قلعة لاستكشافها.";
            s["Scouts look over towns and castles."] = "يتولى الكشاف استطلاع البلدات والقلاع.";
            s["is your own realm's; its stewards can tell you all about it."] = "تنتمي إلى مملكتك؛ ويمكن لحاكمها إخبارك بكل شيء.";
            s["A scout is already on the way to"] = "يوجد كشاف في طريقه بالفعل إلى";
            s["scouts out."] = "تحرك الكشاف.";
            s["Scout sent to"] = "أُرسل الكشاف إلى";
            // 'rides for' and '. Expect word in about' split one report around a place name; the
            // second key begins with a period and a space, and its value keeps the period.
            s["rides for"] = "يركب مسرعًا إلى";
            s[". Expect word in about"] = ". يُتوقع أن يستغرق نحو";
            s["is back from"] = "غادر من";
            // 'defenders,' and 'food, walls level' each begin right after a figure, so the counts
            // and the wall level are outside the keys.
            s["defenders,"] = "حامية،";
            s["food, walls level"] = "طعام، مستوى الأسوار";
            // 'events.first' here and 'events.story' below map to themselves.
            s["events.first"] = "events.first";
            // The value ends with a space after the colon, so the returned string is one character
            // longer than its visible text, while the key has no trailing space.
            s["Random events:"] = "حدث عشوائي: ";
            s["Random events are off (one already waiting for your answer stays)."] = "تم تعطيل الأحداث العشوائية (سيظل أي حدث ينتظر ردك قائمًا).";
            s["Random events are on: about once a fortnight, something will happen."] = "تم تفعيل الأحداث العشوائية: سيقع حدث تقريبًا كل أسبوعين.";
            s["events.story"] = "events.story";
            s["After the battle"] = "بعد المعركة";
            s["Nothing's waiting on you."] = "لا يوجد ما ينتظر منك فعله.";
            // Siege-work refusals: each message is a full-sentence key, with the final period
            // included.
            s["Make camp first."] = "أقم معسكرًا أولًا.";
            s["Unknown siege emplacement."] = "موقع حصار غير معروف.";
            s["No siege works in this old-style assault."] = "لا توجد معدات حصار في هذا الهجوم القديم.";
            s["Pick an engine that fits this emplacement."] = "اختر آلة مناسبة لهذا الموقع.";
            s["Already queued."] = "مدرجة في قائمة الانتظار.";
            s["Already built. Take it down first to rebuild."] = "تم بناؤها. أزلها أولًا قبل إعادة بنائها.";
            s["Already empty."] = "إنها فارغة بالفعل.";
            s["Emplacement cleared; what was built is gone."] = "تم إخلاء الموقع؛ واختفت الآلات المبنية.";
            // Tournament messages. The lowercase 'tournaments' key that follows is an identity
            // entry, while 'tournament.' with its period is a separate key with an Arabic value.
            s["Finish the tournament, or pull out, first."] = "أكمل البطولة أولًا أو انسحب منها.";
            s["tournaments"] = "tournaments";
            s["Only towns hold tournaments."] = "تُقام البطولات في البلدات فقط.";
            s["There's already a tournament on here."] = "تُقام بطولة هنا بالفعل.";
            s["tournament."] = "بطولة.";
            s["announced a tournament. The prize is"] = "أعلن إقامة بطولة. الجائزة هي";
            s["The tournament at"] = "بطولة في";
            s["was called off."] = "أُلغيت.";
            s["won the tournament at"] = "فاز ببطولة في";
            s["and took the prize:"] = "ونال الجائزة:";
            // ', a local' starts with a comma and a space; the value starts with the Arabic comma.
            s[", a local"] = "، قطعة محلية";
            s[", won the tournament at"] = "، فاز ببطولة في";
            s["the special ability"] = "قدرة خاصة";
            s["No tournament here right now."] = "لا توجد بطولة هنا حاليًا.";
            s["You're already in a tournament."] = "أنت تشارك في بطولة بالفعل.";
            // 'You must be in' and 'to enter.' bracket a place name, which belongs to neither key.
            s["You must be in"] = "يجب أن تكون في";
            s["to enter."] = "لتتمكن من المشاركة.";
            s["Postponed: the town is under siege."] = "تأجيل: البلدة تتعرض للحصار.";
            s["Your character cannot enter."] = "لا تستطيع شخصيتك المشاركة.";
            s["You're too badly hurt to fight. Rest up first."] = "إصاباتك بالغة جدًا ولا يمكنك القتال. استرح أولًا.";
            s["Your archetype can't fight in the arena."] = "لا تسمح لك مهنتك بالمشاركة في القتال في الحلبة.";
            s["You entered the tournament at"] = "شاركت في بطولة، تُقام في";
            s["other fighters"] = "المشاركون الآخرون";
            s["of your companion"] = "رفيقك";
            s["You're not in a tournament."] = "لم تشارك في البطولة.";
            s["You're out of the tournament."] = "خرجت من هذه البطولة.";
            s["Your match is under way."] = "مباراتك جارية.";
            s["Bets close once your match is decided."] = "توقّف المراهنات بعد حسم نتيجة مباراتك.";
            s["Choose an amount to bet."] = "اختر مبلغ الرهان.";
            s["That's the most you can bet this round."] = "هذا هو أكبر رهان يمكنك وضعه في هذه الجولة.";
            // 'You can bet at most' and 'more denars this round.' bracket the bet limit, so the
            // number is in neither key.
            s["You can bet at most"] = "يمكنك المراهنة بمبلغ إضافي يصل إلى";
            s["more denars this round."] = "دينار (في هذه الجولة).";
            s["Nobody is taking bets here."] = "لا أحد هنا يقبل الرهانات.";
            s["Bet on yourself at the"] = "راهن على نفسك، في";
            s["You're not at a tournament."] = "أنت لست في موقع البطولة.";
            s["You're still in this tournament."] = "ما زلت مشاركًا في هذه البطولة.";
            s["A match is under way."] = "هناك مباراة جارية.";
            s["No match waiting."] = "لا توجد مباريات معلّقة.";
            s["One side has nobody left to fight: decide it without watching."] = "لم يعد لدى أحد الطرفين مقاتلون: يمكن حسم النتيجة دون مشاهدة المباراة.";
            s["The arena's battle map is unavailable."] = "خريطة القتال في الحلبة غير متاحة.";
            s["No match waiting to be decided."] = "لا توجد مباريات بانتظار حسم نتائجها.";
            s["This match result is out of date."] = "انتهت صلاحية نتيجة هذه المباراة.";
            // 'Already decided.' and 'the match.' are separate keys, and each value holds only its
            // own half.
            s["Already decided."] = "حُسمت نتيجة";
            s["the match."] = "هذه المباراة.";
            s["Your match has been decided."] = "حُسمت نتيجة مباراتك.";
            s["You're in no state to fight. Pull out."] = "حالتك لا تسمح لك بالقتال. انسحب.";
            s["This match has nobody to fight."] = "لا يوجد خصم لهذه المباراة.";
            s["Prepare the tournament match first."] = "جهّز مباراة البطولة أولًا.";
            // The key ends with ' (', so the reason that follows is outside it; the value keeps
            // the open parenthesis.
            s["Your tournament match was interrupted ("] = "قوطعت مباراتك في البطولة (";
            s["Your team won the match."] = "فاز فريقك بالمباراة.";
            s["You were knocked down, but your team won the match."] = "أُسقطت أرضًا، لكن فريقك فاز بالمباراة.";
            s["You won the final!"] = "فزت بالنهائي!";
            s["Your team lost. You're out: watch the rest from the stands, or leave."] = "خسر فريقك. خرجت من البطولة: شاهد المباريات المتبقية من المدرجات أو غادر.";
            s["You lost the final."] = "خسرت النهائي.";
            s["You left the stands."] = "غادرت المدرجات.";
            s["You pulled out of the tournament."] = "انسحبت من البطولة.";
            s["is drawn."] = "حُسمت المواجهات.";
            s["You are the champion of"] = "أنت البطل، من";
            s["Bet winnings at the"] = "أُضيفت مكافأة رهاناتك إلى";
            s["Your bets paid"] = "ربحت من رهاناتك";
            s["won the tournament and"] = "فاز بالبطولة و";
            s["for your clan."] = "لعشيرتك.";
            // 'Your clan gained' and 'for your clan.' bracket what was gained, which is stored in
            // neither key.
            s["Your clan gained"] = "حصلت عشيرتك على";
            s["won the tournament and took"] = "فاز بالبطولة وحصل على";
            s["You lost your bets of"] = "خسرت رهانك على";
            s[". The prize:"] = ". الجائزة:";
            // Tutorial pages: titles, body text and step prompts are separate keys, for example
            // 'Visit a town' followed by the prompt 'Go into a town.'.
            s["The basics"] = "أساسيات";
            s["Travelling, time, towns, recruiting, food, your party and saving."] = "السفر، الوقت، البلدات، التجنيد، الطعام، فريقك والحفظ.";
            s["Right-click the map."] = "انقر بزر الفأرة الأيمن على الخريطة.";
            s["Visit a town"] = "زيارة بلدة";
            s["Go into a town."] = "ادخل بلدة.";
            s["Recruit soldiers"] = "تجنيد جنود";
            s["The Recruit tab lists volunteers from the town and its villages. Hire a few: they cost a fee and a daily wage, and better volunteers come with better relations with the notables."] = "تعرض علامة التبويب «التجنيد» المتطوعين من البلدة وقراها. استأجر بعضهم: ستحتاج إلى دفع تكلفة أولية وأجور يومية، وكلما كانت علاقتك بالشخصيات البارزة أفضل، كان المتطوعون أفضل.";
            s["Recruit at least one soldier."] = "جنّد جنديًا واحدًا على الأقل.";
            s["Buy food"] = "شراء الطعام";
            s["Buy some food."] = "اشترِ بعض الطعام.";
            s["Your party"] = "فرقتك";
            // Body-text keys are whole paragraphs, so a lookup has to supply the paragraph
            // exactly, including the parenthesised list of roles.
            s["P opens your party: troops, their upgrades, prisoners and the roles your companions take (scout, surgeon, quartermaster, engineer)."] = "اضغط P لفتح واجهة فريقك: القوات، والترقيات، والأسرى، وأدوار رفاقك (كشاف، وطبيب، ومموّن، ومهندس).";
            // Each 'Press X.' prompt is its own key; 'Press L.' and 'Press L or N.' are different
            // keys with different values.
            s["Press P."] = "اضغط P.";
            // Lowercase identity entries such as 'characters', 'practice', 'mercenary',
            // 'caravans', 'companion', 'garrisons' and 'courtship' sit beside the tutorial pages
            // whose titles match them.
            s["characters"] = "characters";
            s["Characters and gear"] = "الشخصية والمعدات";
            s["H opens your characters: skills, levels, equipment and companions. Pick a slot, then a weapon to compare it; the (i) button beside any weapon shows its full stats."] = "اضغط H لفتح واجهة شخصيتك: المهارات، والمستوى، والمعدات، والرفاق. اختر خانة ثم اختر سلاحًا لمقارنته؛ يعرض زر (i) بجوار أي سلاح خصائصه كاملة.";
            s["Press H."] = "اضغط H.";
            s["Journal and encyclopedia"] = "السجل والموسوعة";
            s["L opens the journal (quests, places you've found, events); N the encyclopedia, with every settlement, lord, clan, kingdom and troop, and a page for each of the game's ideas."] = "اضغط L لفتح السجل (المهام، والأماكن التي اكتشفتها، والأحداث)؛ واضغط N لفتح الموسوعة التي تضم كل مستوطنة، وسيد، وعشيرة، ومملكة، وقوات، إضافة إلى كل مبدأ في اللعبة.";
            s["Press L or N."] = "اضغط L أو N.";
            s["The game saves itself each day and before battles. Esc opens Save and Load for your own saves, and the game settings."] = "تحفظ اللعبة تلقائيًا كل يوم وقبل المعارك. اضغط Esc لفتح «الحفظ والتحميل» لإدارة ملفات حفظك وإعدادات اللعبة.";
            s["Press Esc."] = "اضغط Esc.";
            s["Deploying, giving orders and fighting, with a practice battle."] = "الانتشار، وإصدار الأوامر والقتال، بما في ذلك معركة تدريبية.";
            s["When parties meet"] = "عند التقاء الفرق";
            s["Deploying"] = "الانتشار";
            s["Orders in battle"] = "الأوامر أثناء القتال";
            s["practice"] = "practice";
            s["A practice battle"] = "معركة تدريبية";
            s["Press Practice fight (or Skip)."] = "اضغط «معركة تدريبية» (أو «تخطي»).";
            s["After a battle"] = "بعد المعركة";
            s["Laying siege"] = "الحصار";
            s["The siege camp"] = "معسكر الحصار";
            s["In camp your engineer builds rams, siege towers, ladders and artillery, which take days. Artillery wears the walls down. When you are ready, assault; or wait and let hunger do the work."] = "في المعسكر، يبني مهندسك كباشًا ضاربة وأبراج حصار وسلالم ومدافع، ويستغرق ذلك أيامًا. تُضعف المدافع الأسوار. عندما تصبح جاهزًا، اقتحم الحصن؛ أو انتظر حتى يؤدي الجوع مفعوله.";
            s["The assault"] = "هجوم كاسح";
            s["A practice siege"] = "حصار تدريبي";
            s["Press Practice siege (or Skip)."] = "اضغط «حصار تدريبي» (أو «تخطي»).";
            s["Defending"] = "الدفاع";
            s["Joining a kingdom"] = "الانضمام إلى مملكة";
            s["Kingdoms, mercenary service, vassalage and your own realm."] = "الممالك، والخدمة كمرتزق، والتبعية، ومملكتك الخاصة.";
            s["Clans and kingdoms"] = "العشائر والممالك";
            s["Press K."] = "اضغط K.";
            // 'mercenary' maps to itself, while the title 'Serving for pay' that follows is an
            // ordinary translated key.
            s["mercenary"] = "mercenary";
            s["Serving for pay"] = "القتال مقابل أجر";
            s["Become a mercenary or vassal of a kingdom (or Skip)."] = "كن مرتزقًا أو تابعًا لمملكة (أو تخطَّ ذلك).";
            s["Vassal and fiefs"] = "التبعية والإقطاعات";
            s["A kingdom of your own"] = "مملكتك الخاصة";
            s["An independent clan with"] = "عشيرة مستقلة، لها";
            s["renown and"] = "الشهرة و";
            s["The arena"] = "الساحة";
            s["Tournaments, betting and prizes."] = "البطولات، والرهانات والجوائز.";
            s["Finding a tournament"] = "البحث عن بطولة";
            s["Go to a town holding a tournament."] = "سافر إلى البلدة التي تُقام فيها البطولة.";
            s["Entering"] = "المشاركة";
            s["Open the arena."] = "افتح الحلبة.";
            s["Fighting"] = "قتال";
            s["Fight a round (or Skip)."] = "خُض مباراة (أو تخطَّها).";
            s["Buying horses, riding them, and breeding."] = "شراء الخيول وركوبها وتربيتها.";
            s["The stable"] = "إسطبل";
            s["J opens the stable: your clan's horses, who rides which, and horses for sale where you are."] = "اضغط J لفتح الإسطبل: خيول عشيرتك، ومن يركب كل حصان، والخيول المعروضة للبيع في موقعك.";
            s["Press J."] = "اضغط J.";
            s["Buying a horse"] = "شراء الخيول";
            s["Every town sells horses, and so do ranch villages (cheapest). Look at speed, manoeuvre, charge and temperament: a difficult horse needs a better rider."] = "تبيع كل بلدة الخيول، وكذلك قرى المراعي (بأرخص الأسعار). انتبه إلى السرعة والقدرة على المناورة والاندفاع والطبع: فالخيول صعبة المراس تحتاج إلى فرسان أفضل.";
            s["Buy a horse (or Skip)."] = "اشترِ حصانًا (أو تخطَّ ذلك).";
            s["Put your hero on a horse (or Skip)."] = "اجعل بطلك يمتطي حصانًا (أو تخطَّ ذلك).";
            s["Studs and breeding"] = "مزرعة الفحول والتكاثر";
            s["Buy a stud farm at a horse-ranch village. Horses can be kept there instead of in your herd, and a mare and a stallion there can be bred: the foal takes after both."] = "اشترِ مزرعة فحول في قرية ترعى الخيول. يمكنك تربية الخيول فيها بدلًا من ضمّها إلى قطعانك، وتتزاوج الأفراس والفحول هناك: ترث المهرات صفات كلا الأبوين.";
            s["Smithing"] = "حدادة";
            s["Refining, forging your own weapons, orders and smelting."] = "كرّر المعادن، واصنع أسلحتك وطلباتك، وصهِر الأسلحة.";
            s["The smithy"] = "متجر الحداد";
            s["Open a smithy."] = "افتح ورشة الحدادة.";
            s["Materials"] = "المواد";
            s["Refine hardwood into charcoal and iron ore into iron, or smelt weapons you don't want for their metal. Better metal makes better parts."] = "كرّر الخشب الصلب لصنع الفحم، وخام الحديد لصنع الحديد، أو صهِر الأسلحة التي لا تريدها للحصول على المعادن. تتيح المعادن الأفضل صنع أجزاء أفضل.";
            s["Forge a weapon (or Skip)."] = "اصنع سلاحًا (أو تخطَّ ذلك).";
            s["Using it"] = "استخدام الأسلحة";
            s["Forged weapons go into your party's bag. Equip one in the characters screen (H), and its (i) button shows its stats. Smiths' orders in each town pay for weapons made to measure."] = "تُضاف الأسلحة المصنوعة إلى مخزون المجموعة. جهّز سلاحًا من شاشة الشخصية (H)، واستخدم الزر (i) للاطلاع على خصائصه. تدفع طلبات الحداد في كل بلدة مقابل الأسلحة وفقًا للمواصفات المطلوبة.";
            s["Trade and caravans"] = "التجارة والقوافل";
            s["Buying cheap, selling dear, workshops and caravans."] = "اشترِ بسعر منخفض وبِع بسعر مرتفع، وأنشئ ورشًا وقوافل.";
            s["Press I."] = "اضغط I.";
            s["Buying goods"] = "شراء البضائع";
            s["Buy goods your party can carry (weight shows in the trade screen) where they are cheap."] = "اشترِ بضائع رخيصة من الأماكن التي تبيعها، بقدر ما تستطيع مجموعتك حمله (يظهر الوزن في شاشة التجارة).";
            s["Buy some goods (or Skip)."] = "اشترِ بعض البضائع (أو تخطَّ ذلك).";
            s["caravans"] = "caravans";
            s["Workshops and caravans"] = "الورش والقوافل";
            s["With money to spare, buy a workshop in a town, or fit out a caravan led by a companion to trade for you. Both earn while you are elsewhere, and both can be lost."] = "عندما يتوفر لديك مال فائض، اشترِ ورشة في بلدة، أو جهّز قافلة يقودها رفيق ليتاجر نيابةً عنك. كلاهما يدرّ المال أثناء وجودك في مكان آخر، وقد يتكبد الخسائر أيضًا.";
            s["Companions, their roles and parties, fiefs and governors."] = "رفاقك وأدوارهم ومجموعاتهم وإقطاعياتك وحكامك.";
            // 'companion' maps to itself while 'Companions' maps to Arabic; the two keys differ in
            // both case and plural, so both are kept under any comparer.
            s["companion"] = "companion";
            s["Companions"] = "رفيق";
            s["Hire a companion (or Skip)."] = "وظّف رفيقًا (أو تخطَّ ذلك).";
            s["Roles and parties"] = "الشخصيات والمجموعة";
            // 'garrisons' and 'Garrisons' differ only in case and map to different values. Both
            // survive only if TmpDict compares keys case-sensitively; with a case-insensitive
            // Dictionary, the second assignment would replace the identity value.
            s["garrisons"] = "garrisons";
            s["Garrisons"] = "الحامية";
            s["Finding work, doing it or sending a companion."] = "ابحث عن المهام أو نفّذها، أو أرسل رفاقك.";
            s["Asking for work"] = "استفسر عن المهام";
            // The \" escapes put literal double quotes around the lord's question in the key, so
            // the matching text must contain those quote marks; the value uses guillemets instead.
            s["In a settlement the Locals tab lists its notables; ask about their troubles. Lords answer \"Have you any work for me?\", and strangers in taverns have work of their own."] = "في المستوطنات، تسرد علامة التبويب «السكان المحليون» الشخصيات البارزة فيها؛ اسألهم عن مشكلاتهم. اسأل اللورد: «هل لديك عمل لي؟»، وللغرباء في الحانات مهامهم الخاصة أيضًا.";
            s["Open a settlement's Locals tab (or Skip)."] = "افتح علامة التبويب «السكان المحليون» في إحدى المستوطنات (أو تخطَّ ذلك).";
            s["Taking a quest"] = "قبول مهمة";
            s["Each trouble has two or three ways to deal with it, and some can be handed to a companion with a few soldiers."] = "لكل مشكلة طريقتان أو ثلاث لحلها، ويمكنك إحالة بعضها إلى رفيق برفقة عدد قليل من الجنود.";
            s["Take a quest (or Skip)."] = "اقبل مهمة (أو تخطَّ ذلك).";
            s["Following it"] = "تتبّع المهام";
            s["The journal (L) lists your quests, with what to do next and where. Track one to see it on the map."] = "تعرض السجلات (L) مهامك، بما فيها الخطوة التالية وموقعها. تتبّع مهمة لإظهارها على الخريطة.";
            s["Press L."] = "اضغط L.";
            s["Marriage, children and heirs."] = "الزواج والأطفال والورثة.";
            s["F opens your family: your spouse, children, heir and courtships, and the family rules."] = "اضغط F لفتح شاشة عائلتك: الزوج أو الزوجة، والأطفال، والورثة، والخُطّاب، وقواعد العائلة.";
            s["Press F."] = "اضغط F.";
            // 'courtship' and 'Courtship' differ only in case, like the garrisons pair: the first
            // maps to itself and the second to Arabic, so a case-insensitive comparer would keep
            // only the Arabic value.
            s["courtship"] = "courtship";
            s["Courtship"] = "طلب الزواج";
            s["good conversations win their favour. Then propose: their clan's leader has to agree, and a marriage gift is due."] = "يكسبك الحوار الجيد ودّهم. ثم اطلب الزواج: يجب أن يوافق زعيم عائلتهم، وأن تقدّم هدية زواج.";
            s["Children and heirs"] = "الأطفال والورثة";
            // The key stops at 'come of age at' with no age, so the number is outside it.
            s["Children grow up at home and come of age at"] = "ينشأ الأطفال في المنزل، ويبلغون سن الرشد في";
            s["Choose at least one part."] = "اختر قسمًا واحدًا على الأقل.";
            s["Tutorial:"] = "البرنامج التعليمي:";
            // Conquest and pillage messages; 'changed hands', 'Pillaged' and 'bound villages' are
            // short fragments, and the sentence keys below state the market effects as fixed text.
            s["Nobody left alive could take the place."] = "لا يوجد ناجٍ قادر على تولّي الأمر.";
            s["remaining defenders dispersed from"] = "الحامية المتبقية من";
            s["liberated when"] = "تم تحريره من";
            s["changed hands"] = "انتقلت ملكيته";
            s["Pillaged"] = "نُهب";
            s["bound villages"] = "قرى تابعة";
            s["Occupied. The market keeps its money and goods; loyalty and security fell."] = "تم الاستيلاء عليها. يحتفظ السوق بأمواله وبضائعه؛ وتنخفض الولاء والسلامة.";
            s["Pillage transferred"] = "الغنائم المنقولة";
            s["denars from the local market; prosperity, loyalty and security fell."] = "دينار من السوق المحلي؛ انخفض الازدهار والولاء والسلامة.";
            s["soldiers"] = "جندي";
            // Delegated-quest offer: 'A companion with', 'can see to it while you do other
            // things.' and 'healthy soldiers to send with them.' are consecutive fragments of one
            // message.
            s["Send one of my companions"] = "أرسل أحد رفاقي";
            s["A companion with"] = "يمكن لرفيق يملك";
            s["can see to it while you do other things."] = "أن يتولى الأمر بينما تنشغل بأمور أخرى.";
            s["healthy soldiers to send with them."] = "جنديًا سليمًا برفقته.";
            // The key begins with the percent sign and ends with the closing parenthesis, so the
            // figure and the opening parenthesis lie outside it; a 40 placed before it would read
            // '40% فرصة)'.
            s["% chance)"] = "% فرصة)";
            // The key starts at 'days.', so the duration is outside it, and the outcome rules
            // follow as fixed text.
            s["days. Success pays the reward; failure costs some of the soldiers and the giver's regard."] = "يومًا. عند النجاح، تحصل على مكافأة؛ وعند الفشل، تخسر بعض الجنود وودّ صاحب التكليف.";
            s["There is nowhere for them to set out from."] = "لا يوجد مكان يمكنهم الانطلاق منه.";
            s["The reward can't be raised just now."] = "لا يمكن زيادة المكافأة حاليًا.";
            s["delegated"] = "تم التكليف";
            s["of your soldiers"] = "من جنودك";
            s["sets out. Expect word in about"] = "انطلقوا. يُتوقع عودتهم بعد نحو";
            s["Nobody came back to finish the task."] = "لم يعد أحد لإتمام المهمة.";
            // ', losing' begins with a comma and a space, and its value opens with the Arabic
            // comma.
            s[", losing"] = "، وخسروا";
            s["of the soldiers"] = "من الجنود";
            s["could not see it through and came back hurt"] = "لم يصمدوا حتى النهاية وعادوا مصابين";
            s["fewer soldiers"] = "جنود أقل";
            s["waits at"] = "ينتظرون في";
            s["Your people are back"] = "عاد رجالك";
            s["is back with your party"] = "إلى مجموعتك";
            s["who had no room went home"] = "عاد من لا يجدون مكانًا إلى منازلهم";
            // WAV-loading messages. 'Only mono or stereo WAV files are supported (' and
            // 'channels).' split one message around the channel count, so neither key contains it.
            s["The WAV format chunk is too short."] = "كتلة WAV قصيرة جدًا.";
            s["The WAV file has no format chunk."] = "لا يحتوي ملف WAV على كتلة تنسيق.";
            s["Only mono or stereo WAV files are supported ("] = "يُدعم فقط ملف WAV أحادي القناة أو ستيريو (";
            s["channels)."] = "قنوات).";
            s["The IMA ADPCM format is invalid."] = "تنسيق IMA ADPCM غير صالح.";
            s["The WAV file has no data chunk."] = "لا يحتوي ملف WAV على كتلة بيانات.";
            // The key ends at 'format' without the format code or a closing parenthesis; both lie
            // outside the key.
            s["Only uncompressed PCM WAV files are supported (format"] = "يُدعم فقط ملف WAV غير المضغوط بتنسيق PCM (التنسيق";
            s["Only 16-bit WAV files are supported ("] = "يُدعم فقط ملف WAV بدقة 16 بت (";
            s["The WAV sample rate is invalid."] = "معدل أخذ العينات في WAV غير صالح.";
            s["The WAV block alignment is invalid."] = "محاذاة كتلة WAV غير صالحة.";
            // 'ramIntegrity' is a camel-case identifier mapped to itself.
            s["ramIntegrity"] = "ramIntegrity";
            // Deployment messages. 'Deployment angle must be finite.' and 'Deployment positions
            // must be finite.' are separate keys from the combined 'Deployment directions and
            // positions must be finite.' further down.
            s["formation"] = "التشكيل";
            s["Pick a spot and a facing."] = "اختر موقعًا واتجاهًا.";
            s["Choose an available formation."] = "اختر تشكيلًا متاحًا.";
            s["Too wide for the soldiers you've picked."] = "التشكيل عريض جدًا للجنود الذين اخترتهم.";
            s["These soldiers won't fit that formation."] = "لا يستطيع هؤلاء الجنود الاصطفاف بهذا التشكيل.";
            s["Deployment angle must be finite."] = "يجب أن تكون زاوية الانتشار قيمة محدودة.";
            s["Deployment positions must be finite."] = "يجب أن يكون موضع الانتشار قيمة محدودة.";
            s["The deployment selection is invalid."] = "اختيار الانتشار غير صالح.";
            s["A soldier has an invalid deployment footprint."] = "موضع جندي في الانتشار غير صالح.";
            s["One of the selected soldiers is gone."] = "لم يعد أحد الجنود المحددين موجودًا.";
            // Keys ending in a colon, such as 'Battle actor group already exists:', leave the
            // group name outside the key, and the values keep the colon.
            s["Battle actor group already exists:"] = "مجموعة أدوار القتال موجودة بالفعل:";
            s["Cannot replace an unregistered battle actor:"] = "تعذر استبدال دور قتال غير مسجل:";
            s["Battle actor group does not exist:"] = "مجموعة أدوار القتال غير موجودة:";
            // 'actorIds' and '-default' below are identity entries, with the leading hyphen part
            // of the second key.
            s["actorIds"] = "actorIds";
            s["Native actor ID cannot be zero."] = "لا يمكن أن يكون معرّف الدور الأصلي صفرًا.";
            s["A battle actor group must contain at least one body."] = "يجب أن تحتوي مجموعة أدوار القتال على جسد واحد على الأقل.";
            s["-default"] = "-default";
            // 'the enemy edge' and 'your edge' are lowercase noun phrases and only match in that
            // form.
            s["the enemy edge"] = "حافة العدو";
            s["your edge"] = "حافتك";
            s["Initial deployment is already committed."] = "تم تثبيت الانتشار الأولي.";
            s["Unknown combatant"] = "مشارك غير معروف";
            // 'Spawn of' and 'failed (' bracket a combatant name, with the open parenthesis kept
            // in the value.
            s["Spawn of"] = "تم إنشاؤه في";
            s["failed ("] = "فشل (";
            // Terrain names. 'mountains' and 'mountain' are two keys with different values, one
            // for a range and one for a single peak.
            s["grassland"] = "السهوب";
            s["Deployment directions and positions must be finite."] = "يجب أن يكون اتجاه الانتشار وموقعه قيمًا محدودة.";
            s["Deployment dimensions must describe a non-empty rectangle."] = "يجب أن يصف حجم الانتشار مستطيلًا غير فارغ.";
            s["Deployment forward direction cannot be zero."] = "لا يمكن أن يكون اتجاه التقدم صفرًا.";
            s["autoresolve"] = "autoresolve";
            s["monsters"] = "وحش";
            s["infantry"] = "مشاة";
            s["Open field"] = "أرض مفتوحة";
            s["volcanic"] = "بركان";
            s["mountains"] = "سلسلة جبلية";
            s["mountain"] = "جبل";
            s["Autumn meadows"] = "مرج خريفي";
            s["Blossom vale"] = "وادي الأزهار";
            s["Golden fields"] = "حقول ذهبية";
            s["Woodland"] = "أرض حرجية";
            s["Ashlands"] = "أرض الرماد";
            s["Snowfield"] = "سهول ثلجية";
            // This key and 'Outlaw Camp' further down differ only in case and hold the same Arabic
            // text, so the lookup result is the same however TmpDict compares keys.
            s["outlaw camp"] = "معسكر الخارجين عن القانون";
            // Battle outcome fragments: keys such as 'was destroyed (' and 'was released (' end
            // with an open parenthesis that the values keep.
            s["freed after the battle"] = "أُطلق سراحه بعد المعركة";
            s["Battle loot"] = "الغنائم";
            s["their party lost its leader"] = "فقدت فرقته قائدها";
            s["leader lost"] = "قُتل القائد";
            s["their party was destroyed"] = "أُبيدت فرقته";
            s["freed when their captors were destroyed"] = "أُطلق سراحه بعد إبادة آسريه";
            s["was destroyed ("] = "أُبيد (";
            s["was taken prisoner by"] = "أُسر في";
            s["has taken you prisoner."] = "أسرك.";
            s["was released ("] = "أُطلق سراحه (";
            // The key starts with an apostrophe-s, so it attaches directly to a name; the value
            // has no leading possessive.
            s["'s equipped items were lost with them."] = "فُقدت معه معداتُه.";
            s["has fallen in battle."] = "قُتل في المعركة.";
            s["destroyed each other"] = "مات كلاهما";
            s["surrendered to"] = "استسلم لـ";
            s["village."] = "قرية.";
            // The dotted suffixes '.crossing', '.orchard' and '.landing' map to themselves, while
            // the capitalised 'Crossing' is a separate key with an Arabic value.
            s[".crossing"] = ".crossing";
            s["Crossing"] = "معبر النهر";
            s[".orchard"] = ".orchard";
            s[".landing"] = ".landing";
            s["hideout.continent."] = "hideout.continent.";
            s["Outlaw Camp"] = "معسكر الخارجين عن القانون";
            // Prefix keys such as 'hideout.continent.' and 'clan.continent.outlaws.' end with a
            // period and map to themselves.
            s["clan.continent.outlaws."] = "clan.continent.outlaws.";
            s["The Wobbling Continent"] = "قارة مهتزة";
            s["The island has no inland location site."] = "لا تضم الجزيرة مواقع داخلية.";
            s["An island road could not reach its destination by land."] = "لا يمكن الوصول إلى وجهة طريق الجزيرة برًا.";
            // World-generation errors. 'Unsupported procedural world version' and the same text
            // with a final period are two keys, and their values also differ by that period.
            s["The procedural world is missing its saved generation identity."] = "يفتقر العالم المُنشأ إجرائيًا إلى معرّف التوليد المحفوظ.";
            s["Unsupported procedural world version"] = "إصدار العالم المُنشأ إجرائيًا غير مدعوم";
            // 'Only a version' and 'or later world has a chosen list of realms.' split one
            // sentence around a version number that belongs to neither key.
            s["Only a version"] = "لا تتضمن العوالم إلا من الإصدار";
            s["or later world has a chosen list of realms."] = "أو الأحدث قائمة الممالك المحددة.";
            s["An authored world cannot use procedural generation metadata."] = "لا يمكن للعوالم المصممة يدويًا استخدام بيانات التوليد الإجرائي الوصفية.";
            s["Unsupported procedural world version."] = "إصدار العالم المُنشأ إجرائيًا غير مدعوم.";
            // 'A campaign needs at least' and 'A campaign can have at most' stop before their
            // counts, so no number is stored in either entry.
            s["A campaign needs at least"] = "تحتاج الحملة إلى الأقل";
            s["A campaign can have at most"] = "يمكن أن تضم الحملة بحد أقصى";
            s["Every realm needs a culture and names for its places."] = "تحتاج كل مملكة إلى ثقافة وأسماء أماكن خاصة بها.";
            s["Each faction can rule only one realm."] = "لا يمكن للفصيل أن يحكم إلا مملكة واحدة.";
            s["A realm's culture id is malformed."] = "تنسيق معرّف ثقافة المملكة غير صحيح.";
            // The key starts at 'kingdoms of two towns each', so the kingdom count written before
            // it is outside the key.
            s["kingdoms of two towns each across a seed-generated continent of mountain passes, forest roads and river crossings."] = "تضم كل مملكة بلدتين على قارة مولّدة ببذرة، تتخللها ممرات جبلية وطرق غابية ومعابر أنهار.";
            s["kingdom.continent."] = "kingdom.continent.";
            s["clan.continent."] = "clan.continent.";
            // '.wardens' and '.stewards' map to themselves, while 'Stewards', capitalised and
            // without the dot, is a different key with an Arabic value.
            s[".wardens"] = ".wardens";
            s[".stewards"] = ".stewards";
            s["Stewards"] = "قيّم";
            s["medieval"] = "العصور الوسطى";
            // Identifier keys such as 'start.warband', 'fantasygood' and 'town.medieval' map to
            // themselves, while plain words such as 'medieval' and 'renaissance' get Arabic
            // values.
            s["start.warband"] = "start.warband";
            s["start.commander"] = "start.commander";
            s["Commander of Wobblemark"] = "قائد هزّاز مارك";
            s["fantasygood"] = "fantasygood";
            s["fantasyevil"] = "fantasyevil";
            s["renaissance"] = "عصر النهضة";
            // Each companion group pairs an identity id key with one or more identity culture or
            // town ids and a translated description sentence.
            s["hero.companion.continent.trailguide"] = "hero.companion.continent.trailguide";
            s["tribal.spearthrower"] = "tribal.spearthrower";
            s["town.medieval"] = "town.medieval";
            s["A Bonewood guide who has walked the continent's mountain roads."] = "مرشد من غابة العظام يجوب دروب القارة الجبلية.";
            s["hero.companion.continent.healer"] = "hero.companion.continent.healer";
            s["town.farmer"] = "town.farmer";
            s["A travelling healer tending the harvest communities."] = "طبيب جوّال يعتني بمستوطنة الحصّادين.";
            s["hero.companion.continent.provisioner"] = "hero.companion.continent.provisioner";
            s["town.pirate"] = "town.pirate";
            s["A retired ship provisioner who knows the ports and their prices."] = "مسؤول مؤن بحري متقاعد، يعرف الموانئ وأسعارها جيدًا.";
            s["Begin beside the local fields with a small company and an open road."] = "ابدأ برفقة مجموعة صغيرة من الأتباع قرب الحقول المحلية والطرق المفتوحة.";
            // Unlike the id keys above, these place names get Arabic values, so a lookup of
            // 'Ravenfjord' returns Arabic text rather than the English name.
            s["Ravenfjord"] = "مضيق الغراب";
            s["Gloamwick"] = "قرية الظلال الشفقية";
            s["Lumenhall"] = "قاعة التوهج";
            s["Drumrock"] = "صخرة الطبل";
        }
    }
}
