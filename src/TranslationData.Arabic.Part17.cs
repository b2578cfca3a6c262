/*
 * Fills the shared translation table with more than a thousand fixed English-to-Arabic pairs, all
 * written by one method that does nothing but indexer assignments through a local alias of
 * TmpDict. The keys fall into runs: steward speaker labels for each settlement site, a grain-levy
 * event with its choices and outcomes, conversation openers, assorted battle, menu and
 * character-creation labels, and paired "Back to …" and "… market and outfitter" captions for
 * keeps, towns and settlement sites. Nothing is computed or read back; the method only writes, so
 * its whole effect depends on TmpDict existing before the call and on write order, because a later
 * write to the same key replaces the earlier value. Keys that carry composite-format placeholders
 * such as {0} and {1} keep them literally, so they match only text that still holds those
 * placeholders.
 */
using System.Collections.Generic;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Adds this block's entries to TmpDict and returns nothing. It must run after TmpDict has
        /// been assigned: if TmpDict is null, copying it into d still succeeds, but the first
        /// indexer write throws NullReferenceException and none of the entries below are stored.
        /// Calling it a second time is harmless for a generic Dictionary, because indexer
        /// assignment replaces an existing value instead of throwing the way Add does on a
        /// duplicate key, so a repeat call only rewrites the same pairs with the same text.
        /// </summary>
        internal static void AddPart17()
        {
            // d is only a shorter name for the table. Assuming TmpDict is a reference type, as a
            // generic Dictionary is, every write through d lands in the same object TmpDict
            // referred to at this moment; if TmpDict were pointed at a new object while the method
            // runs, the remaining writes would still go to the old one.
            var d = TmpDict;
            // Steward speaker labels start here. Each key is the whole English label: settlement
            // name, site name and the fixed tail " Steward says:", so nothing is assembled from
            // pieces. A lookup for "Ember Dominion Sty Steward says:" hits only this exact string,
            // and a site or settlement added to the game needs its own line before its label can
            // be translated. Every value ends with a colon, matching the colon that closes every
            // key in this run.
            d["Ember Dominion Sty Steward says:"] = "يقول مدير حظائر الخنازير في إقليم الجمر:";
            d["Ember Dominion Grove Steward says:"] = "يقول مدير البساتين في إقليم الجمر:";
            d["Ember Dominion Vines Steward says:"] = "يقول مدير الكروم في إقليم الجمر:";
            d["Ember Dominion Oasis Steward says:"] = "يقول مدير الواحات في إقليم الجمر:";
            d["Ember Dominion Pasture Steward says:"] = "يقول مدير المراعي في إقليم الجمر:";
            d["Ember Dominion Downs Steward says:"] = "يقول مدير المراعي الجبلية في إقليم الجمر:";
            d["Ember Dominion Paddock Steward says:"] = "يقول مدير مرابط الخيول المسيّجة في إقليم الجمر:";
            d["Ember Dominion Flaxmead Steward says:"] = "يقول مدير حقول الكتان في إقليم الجمر:";
            d["Ember Dominion Cottonfield Steward says:"] = "يقول مدير حقول القطن في إقليم الجمر:";
            d["Ember Dominion Claypits Steward says:"] = "يقول مدير محاجر الطين في إقليم الجمر:";
            d["Ember Dominion Ironworks Steward says:"] = "يقول مدير ورش الحديد في إقليم الجمر:";
            d["Ember Dominion Silverdeep Steward says:"] = "يقول مدير مناجم الفضة في إقليم الجمر:";
            d["Ember Dominion Saltpans Steward says:"] = "يقول مدير الملاحات في إقليم الجمر:";
            d["Ember Dominion Timberwood Steward says:"] = "يقول مدير ساحات قطع الأخشاب في إقليم الجمر:";
            d["Ember Dominion Trappers Steward says:"] = "يقول كبير الصيادين في إقليم الجمر:";
            // Tidebound Ports group: seventeen keys in the order Fields, Harbour, Sty, Grove,
            // Vines, Oasis, Pasture, Downs, Paddock, Flaxmead, Cottonfield, Claypits, Ironworks,
            // Silverdeep, Saltpans, Timberwood, Trappers. The groups below keep that same order,
            // so a site left out of one group shows up as a break in the pattern when groups are
            // compared, and a new site type needs a line in every group to be translated
            // everywhere.
            d["Tidebound Ports Fields Steward says:"] = "يقول مدير الحقول في دولة ميناء المدّ العاتي:";
            d["Tidebound Ports Harbour Steward says:"] = "يقول مدير الميناء في دولة ميناء المدّ العاتي:";
            d["Tidebound Ports Sty Steward says:"] = "يقول مدير حظائر الخنازير في دولة ميناء المدّ العاتي:";
            d["Tidebound Ports Grove Steward says:"] = "يقول مدير البساتين في دولة ميناء المدّ العاتي:";
            d["Tidebound Ports Vines Steward says:"] = "يقول مدير الكروم في دولة ميناء المدّ العاتي:";
            d["Tidebound Ports Oasis Steward says:"] = "يقول مدير الواحات في دولة ميناء المدّ العاتي:";
            d["Tidebound Ports Pasture Steward says:"] = "يقول مدير المراعي في دولة ميناء المدّ العاتي:";
            d["Tidebound Ports Downs Steward says:"] = "يقول مدير المراعي الجبلية في دولة ميناء المدّ العاتي:";
            d["Tidebound Ports Paddock Steward says:"] = "يقول مدير مرابط الخيول المسيّجة في دولة ميناء المدّ العاتي:";
            d["Tidebound Ports Flaxmead Steward says:"] = "يقول مدير حقول الكتان في دولة ميناء المدّ العاتي:";
            d["Tidebound Ports Cottonfield Steward says:"] = "يقول مدير حقول القطن في دولة ميناء المدّ العاتي:";
            d["Tidebound Ports Claypits Steward says:"] = "يقول مدير محاجر الطين في دولة ميناء المدّ العاتي:";
            d["Tidebound Ports Ironworks Steward says:"] = "يقول مدير ورش الحديد في دولة ميناء المدّ العاتي:";
            d["Tidebound Ports Silverdeep Steward says:"] = "يقول مدير مناجم الفضة في دولة ميناء المدّ العاتي:";
            d["Tidebound Ports Saltpans Steward says:"] = "يقول مدير الملاحات في دولة ميناء المدّ العاتي:";
            d["Tidebound Ports Timberwood Steward says:"] = "يقول مدير ساحات قطع الأخشاب في دولة ميناء المدّ العاتي:";
            d["Tidebound Ports Trappers Steward says:"] = "يقول كبير الصيادين في دولة ميناء المدّ العاتي:";
            // The realm name here is two words, but the table compares the whole key as one
            // string, so the words are never matched separately. A label with a doubled space, a
            // missing space or different capitals, such as "Gilded republic Fields Steward says:",
            // is a different string and, under the default ordinal comparer of a generic
            // Dictionary, finds no entry.
            d["Gilded Republic Fields Steward says:"] = "يقول مدير الحقول في جمهورية الذهب المصقول:";
            d["Gilded Republic Harbour Steward says:"] = "يقول مدير الميناء في جمهورية الذهب المصقول:";
            d["Gilded Republic Sty Steward says:"] = "يقول مدير حظائر الخنازير في جمهورية الذهب المصقول:";
            d["Gilded Republic Grove Steward says:"] = "يقول مدير البساتين في جمهورية الذهب المصقول:";
            d["Gilded Republic Vines Steward says:"] = "يقول مدير الكروم في جمهورية الذهب المصقول:";
            d["Gilded Republic Oasis Steward says:"] = "يقول مدير الواحات في جمهورية الذهب المصقول:";
            d["Gilded Republic Pasture Steward says:"] = "يقول مدير المراعي في جمهورية الذهب المصقول:";
            d["Gilded Republic Downs Steward says:"] = "يقول مدير المراعي الجبلية في جمهورية الذهب المصقول:";
            d["Gilded Republic Paddock Steward says:"] = "يقول مدير مرابط الخيول المسيّجة في جمهورية الذهب المصقول:";
            d["Gilded Republic Flaxmead Steward says:"] = "يقول مدير حقول الكتان في جمهورية الذهب المصقول:";
            d["Gilded Republic Cottonfield Steward says:"] = "يقول مدير حقول القطن في جمهورية الذهب المصقول:";
            d["Gilded Republic Claypits Steward says:"] = "يقول مدير محاجر الطين في جمهورية الذهب المصقول:";
            d["Gilded Republic Ironworks Steward says:"] = "يقول مدير ورش الحديد في جمهورية الذهب المصقول:";
            d["Gilded Republic Silverdeep Steward says:"] = "يقول مدير مناجم الفضة في جمهورية الذهب المصقول:";
            d["Gilded Republic Saltpans Steward says:"] = "يقول مدير الملاحات في جمهورية الذهب المصقول:";
            d["Gilded Republic Timberwood Steward says:"] = "يقول مدير ساحات قطع الأخشاب في جمهورية الذهب المصقول:";
            d["Gilded Republic Trappers Steward says:"] = "يقول كبير الصيادين في جمهورية الذهب المصقول:";
            // Within a group only the site word changes in the key, while every Arabic value
            // repeats the same realm phrase in full. No value is built from a shared constant, so
            // changing how a realm is rendered in Arabic means editing each of its values one by
            // one, including its "Back to" and market captions further down.
            d["Marble League Fields Steward says:"] = "يقول مدير الحقول في تحالف الرخام:";
            d["Marble League Harbour Steward says:"] = "يقول مدير الميناء في تحالف الرخام:";
            d["Marble League Sty Steward says:"] = "يقول مدير حظائر الخنازير في تحالف الرخام:";
            d["Marble League Grove Steward says:"] = "يقول مدير البساتين في تحالف الرخام:";
            d["Marble League Vines Steward says:"] = "يقول مدير الكروم في تحالف الرخام:";
            d["Marble League Oasis Steward says:"] = "يقول مدير الواحات في تحالف الرخام:";
            d["Marble League Pasture Steward says:"] = "يقول مدير المراعي في تحالف الرخام:";
            d["Marble League Downs Steward says:"] = "يقول مدير المراعي الجبلية في تحالف الرخام:";
            d["Marble League Paddock Steward says:"] = "يقول مدير مرابط الخيول المسيّجة في تحالف الرخام:";
            d["Marble League Flaxmead Steward says:"] = "يقول مدير حقول الكتان في تحالف الرخام:";
            d["Marble League Cottonfield Steward says:"] = "يقول مدير حقول القطن في تحالف الرخام:";
            d["Marble League Claypits Steward says:"] = "يقول مدير محاجر الطين في تحالف الرخام:";
            d["Marble League Ironworks Steward says:"] = "يقول مدير ورش الحديد في تحالف الرخام:";
            d["Marble League Silverdeep Steward says:"] = "يقول مدير مناجم الفضة في تحالف الرخام:";
            d["Marble League Saltpans Steward says:"] = "يقول مدير الملاحات في تحالف الرخام:";
            d["Marble League Timberwood Steward says:"] = "يقول مدير منشرة الأخشاب في تحالف الرخام:";
            d["Marble League Trappers Steward says:"] = "يقول مدير الصيد في تحالف الرخام:";
            // Each key ends in "says:" with the colon and no trailing space. Text that differs
            // only at that end, for instance "Dustfall Frontier Fields Steward says" without the
            // colon, or the same label with a space after the colon, is a different key and finds
            // nothing here.
            d["Dustfall Frontier Fields Steward says:"] = "يقول مدير الحقول في حدود الغبار:";
            d["Dustfall Frontier Harbour Steward says:"] = "يقول مدير الميناء في حدود الغبار:";
            d["Dustfall Frontier Sty Steward says:"] = "يقول مدير حظائر الخنازير في حدود الغبار:";
            d["Dustfall Frontier Grove Steward says:"] = "يقول مدير البساتين في حدود الغبار:";
            d["Dustfall Frontier Vines Steward says:"] = "يقول مدير العرائش في حدود الغبار:";
            d["Dustfall Frontier Oasis Steward says:"] = "يقول مدير الواحة في حدود الغبار:";
            d["Dustfall Frontier Pasture Steward says:"] = "يقول مدير المراعي في حدود الغبار:";
            d["Dustfall Frontier Downs Steward says:"] = "يقول مدير مراعي التلال في حدود الغبار:";
            d["Dustfall Frontier Paddock Steward says:"] = "يقول مدير إسطبل الخيول المسيّج في حدود الغبار:";
            d["Dustfall Frontier Flaxmead Steward says:"] = "يقول مدير حقول الكتان في حدود الغبار:";
            d["Dustfall Frontier Cottonfield Steward says:"] = "يقول مدير حقول القطن في حدود الغبار:";
            d["Dustfall Frontier Claypits Steward says:"] = "يقول مدير محجر الطين في حدود الغبار:";
            d["Dustfall Frontier Ironworks Steward says:"] = "يقول مدير حدادة الحديد في حدود الغبار:";
            d["Dustfall Frontier Silverdeep Steward says:"] = "يقول مدير منجم الفضة في حدود الغبار:";
            d["Dustfall Frontier Saltpans Steward says:"] = "يقول مدير الملاحات في حدود الغبار:";
            d["Dustfall Frontier Timberwood Steward says:"] = "يقول مدير منشرة الأخشاب في حدود الغبار:";
            d["Dustfall Frontier Trappers Steward says:"] = "يقول مدير الصيد في حدود الغبار:";
            // Single-word settlement names start here. "Ravenfjord" also heads later caption keys
            // such as "Back to Ravenfjord"; those are unrelated entries, so translating, rewording
            // or removing one has no effect on the other.
            d["Ravenfjord Fields Steward says:"] = "يقول مدير الحقول في مضيق خليج الغراب:";
            d["Ravenfjord Harbour Steward says:"] = "يقول مدير الميناء في مضيق خليج الغراب:";
            d["Ravenfjord Sty Steward says:"] = "يقول مدير حظائر الخنازير في مضيق خليج الغراب:";
            d["Ravenfjord Grove Steward says:"] = "يقول مدير البساتين في مضيق خليج الغراب:";
            d["Ravenfjord Vines Steward says:"] = "يقول مدير العرائش في مضيق خليج الغراب:";
            d["Ravenfjord Oasis Steward says:"] = "يقول مدير الواحة في مضيق خليج الغراب:";
            d["Ravenfjord Pasture Steward says:"] = "يقول مدير المراعي في مضيق خليج الغراب:";
            d["Ravenfjord Downs Steward says:"] = "يقول مدير مراعي التلال في مضيق خليج الغراب:";
            d["Ravenfjord Paddock Steward says:"] = "يقول مدير إسطبل الخيول المسيّج في مضيق خليج الغراب:";
            d["Ravenfjord Flaxmead Steward says:"] = "يقول مدير حقول الكتان في مضيق خليج الغراب:";
            d["Ravenfjord Cottonfield Steward says:"] = "يقول مدير حقول القطن في مضيق خليج الغراب:";
            d["Ravenfjord Claypits Steward says:"] = "يقول مدير محجر الطين في مضيق خليج الغراب:";
            d["Ravenfjord Ironworks Steward says:"] = "يقول مدير حدادة الحديد في مضيق خليج الغراب:";
            d["Ravenfjord Silverdeep Steward says:"] = "يقول مدير منجم الفضة في مضيق خليج الغراب:";
            d["Ravenfjord Saltpans Steward says:"] = "يقول مدير الملاحات في مضيق خليج الغراب:";
            d["Ravenfjord Timberwood Steward says:"] = "يقول مدير منشرة الأخشاب في مضيق خليج الغراب:";
            d["Ravenfjord Trappers Steward says:"] = "يقول مدير الصيد في مضيق خليج الغراب:";
            // The Arabic values put the speaker and the site before the place name, the reverse of
            // the English order. Because the whole label is stored, the Arabic comes out in its
            // own order; swapping the English words one at a time would have kept the English
            // sequence.
            d["Gloamwick Fields Steward says:"] = "يقول مدير الحقول في خليج الشفق:";
            d["Gloamwick Harbour Steward says:"] = "يقول مدير الميناء في خليج الشفق:";
            d["Gloamwick Sty Steward says:"] = "يقول مدير حظائر الخنازير في خليج الشفق:";
            d["Gloamwick Grove Steward says:"] = "يقول مدير البساتين في خليج الشفق:";
            d["Gloamwick Vines Steward says:"] = "يقول مدير العرائش في خليج الشفق:";
            d["Gloamwick Oasis Steward says:"] = "يقول مدير الواحة في خليج الشفق:";
            d["Gloamwick Pasture Steward says:"] = "يقول مدير المراعي في خليج الشفق:";
            d["Gloamwick Downs Steward says:"] = "يقول مدير مراعي التلال في خليج الشفق:";
            d["Gloamwick Paddock Steward says:"] = "يقول مدير إسطبل الخيول المسيّج في خليج الشفق:";
            d["Gloamwick Flaxmead Steward says:"] = "يقول مدير حقول الكتان في خليج الشفق:";
            d["Gloamwick Cottonfield Steward says:"] = "يقول مدير حقول القطن في خليج الشفق:";
            d["Gloamwick Claypits Steward says:"] = "يقول مدير محجر الطين في خليج الشفق:";
            d["Gloamwick Ironworks Steward says:"] = "يقول مدير حدادة الحديد في خليج الشفق:";
            d["Gloamwick Silverdeep Steward says:"] = "يقول مدير منجم الفضة في خليج الشفق:";
            d["Gloamwick Saltpans Steward says:"] = "يقول مدير الملاحات في خليج الشفق:";
            d["Gloamwick Timberwood Steward says:"] = "يقول مدير منشرة الأخشاب في خليج الشفق:";
            d["Gloamwick Trappers Steward says:"] = "يقول مدير الصيد في خليج الشفق:";
            // If any other writer of TmpDict sets one of these Lumenhall keys, whichever write
            // runs last decides the Arabic that is stored, because indexer assignment on a generic
            // Dictionary replaces the value without an error. Such duplicates are silent; the only
            // way to find them is to search every writer for the same English key.
            d["Lumenhall Fields Steward says:"] = "يقول مدير الحقول في قاعة الإشراق:";
            d["Lumenhall Harbour Steward says:"] = "يقول مدير الميناء في قاعة الإشراق:";
            d["Lumenhall Sty Steward says:"] = "يقول مدير حظائر الخنازير في قاعة الإشراق:";
            d["Lumenhall Grove Steward says:"] = "يقول مدير البساتين في قاعة الإشراق:";
            d["Lumenhall Vines Steward says:"] = "يقول مدير العرائش في قاعة الإشراق:";
            d["Lumenhall Oasis Steward says:"] = "يقول مدير الواحة في قاعة الإشراق:";
            d["Lumenhall Pasture Steward says:"] = "يقول مدير المراعي في قاعة الإشراق:";
            d["Lumenhall Downs Steward says:"] = "يقول مدير مراعي التلال في قاعة الإشراق:";
            d["Lumenhall Paddock Steward says:"] = "يقول مدير إسطبل الخيول المسيّج في قاعة الإشراق:";
            d["Lumenhall Flaxmead Steward says:"] = "يقول مدير حقول الكتان في قاعة الإشراق:";
            d["Lumenhall Cottonfield Steward says:"] = "يقول مدير حقول القطن في قاعة الإشراق:";
            d["Lumenhall Claypits Steward says:"] = "يقول مدير محجر الطين في قاعة الإشراق:";
            d["Lumenhall Ironworks Steward says:"] = "يقول مدير حدادة الحديد في قاعة الإشراق:";
            d["Lumenhall Silverdeep Steward says:"] = "يقول مدير منجم الفضة في قاعة الإشراق:";
            d["Lumenhall Saltpans Steward says:"] = "يقول مدير الملاحات في قاعة الإشراق:";
            d["Lumenhall Timberwood Steward says:"] = "يقول مدير منشرة الأخشاب في قاعة الإشراق:";
            d["Lumenhall Trappers Steward says:"] = "يقول مدير الصيد في قاعة الإشراق:";
            // Lotus Gate keys, like all in this method, depend on exact capitalisation: with
            // ordinal comparison, "Lotus gate Fields Steward says:" and "LOTUS GATE FIELDS STEWARD
            // SAYS:" both miss. On-screen text in capitals needs its own capitalised key, as the
            // all-caps menu entries further down have.
            d["Lotus Gate Fields Steward says:"] = "يقول مدير الحقول في ممر اللوتس:";
            d["Lotus Gate Harbour Steward says:"] = "يقول مدير الميناء في ممر اللوتس:";
            d["Lotus Gate Sty Steward says:"] = "يقول مدير حظائر الخنازير في ممر اللوتس:";
            d["Lotus Gate Grove Steward says:"] = "يقول مدير البساتين في ممر اللوتس:";
            d["Lotus Gate Vines Steward says:"] = "يقول مدير العرائش في ممر اللوتس:";
            d["Lotus Gate Oasis Steward says:"] = "يقول مدير الواحة في ممر اللوتس:";
            d["Lotus Gate Pasture Steward says:"] = "يقول مدير المراعي في ممر اللوتس:";
            d["Lotus Gate Downs Steward says:"] = "يقول مدير مراعي التلال في ممر اللوتس:";
            d["Lotus Gate Paddock Steward says:"] = "يقول مدير إسطبل الخيول المسيّج في ممر اللوتس:";
            d["Lotus Gate Flaxmead Steward says:"] = "يقول مدير حقول الكتان في ممر اللوتس:";
            d["Lotus Gate Cottonfield Steward says:"] = "يقول مدير حقول القطن في ممر اللوتس:";
            d["Lotus Gate Claypits Steward says:"] = "يقول مدير محجر الطين في ممر اللوتس:";
            d["Lotus Gate Ironworks Steward says:"] = "يقول مدير حدادة الحديد في ممر اللوتس:";
            d["Lotus Gate Silverdeep Steward says:"] = "يقول مدير منجم الفضة في ممر اللوتس:";
            d["Lotus Gate Saltpans Steward says:"] = "يقول مدير الملاحات في ممر اللوتس:";
            d["Lotus Gate Timberwood Steward says:"] = "يقول مدير منشرة الأخشاب في ممر اللوتس:";
            d["Lotus Gate Trappers Steward says:"] = "يقول مدير الصيد في ممر اللوتس:";
            // Drumrock group. None of the steward keys carries a placeholder, so each one matches
            // only the finished label with both names already in it, and every settlement-and-site
            // combination costs one line. A single template key holding {0} and {1} would match
            // only unfilled template text, never these finished labels.
            d["Drumrock Fields Steward says:"] = "يقول مدير الحقول في مدينة الصخرة الطبولية:";
            d["Drumrock Harbour Steward says:"] = "يقول مدير الميناء في مدينة الصخرة الطبولية:";
            d["Drumrock Sty Steward says:"] = "يقول مدير حظائر الخنازير في مدينة الصخرة الطبولية:";
            d["Drumrock Grove Steward says:"] = "يقول مدير البساتين في مدينة الصخرة الطبولية:";
            d["Drumrock Vines Steward says:"] = "يقول مدير العرائش في مدينة الصخرة الطبولية:";
            d["Drumrock Oasis Steward says:"] = "يقول مدير الواحة في مدينة الصخرة الطبولية:";
            d["Drumrock Pasture Steward says:"] = "يقول مدير المراعي في مدينة الصخرة الطبولية:";
            d["Drumrock Downs Steward says:"] = "يقول مدير مراعي التلال في مدينة الصخرة الطبولية:";
            d["Drumrock Paddock Steward says:"] = "يقول مدير إسطبل الخيول المسيّج في مدينة الصخرة الطبولية:";
            d["Drumrock Flaxmead Steward says:"] = "يقول مدير حقول الكتان في مدينة الصخرة الطبولية:";
            d["Drumrock Cottonfield Steward says:"] = "يقول مدير حقول القطن في مدينة الصخرة الطبولية:";
            d["Drumrock Claypits Steward says:"] = "يقول مدير محجر الطين في مدينة الصخرة الطبولية:";
            d["Drumrock Ironworks Steward says:"] = "يقول مشرف ورشة الحدادة في مدينة صخرة الطبل:";
            d["Drumrock Silverdeep Steward says:"] = "يقول مشرف منجم الفضة في مدينة صخرة الطبل:";
            d["Drumrock Saltpans Steward says:"] = "يقول مشرف حقل الملح في مدينة صخرة الطبل:";
            d["Drumrock Timberwood Steward says:"] = "يقول مشرف قطع الأخشاب في مدينة صخرة الطبل:";
            d["Drumrock Trappers Steward says:"] = "يقول مشرف الصيادين في مدينة صخرة الطبل:";
            // The values are independent text, so counting is the quickest check of a group:
            // Fumblebury, like every complete group in this run, has seventeen entries from Fields
            // to Trappers before the next settlement's Fields entry begins.
            d["Fumblebury Fields Steward says:"] = "يقول مشرف الحقول في بلدة المتعثرين:";
            d["Fumblebury Harbour Steward says:"] = "يقول مشرف الميناء في بلدة المتعثرين:";
            d["Fumblebury Sty Steward says:"] = "يقول مشرف حظيرة الخنازير في بلدة المتعثرين:";
            d["Fumblebury Grove Steward says:"] = "يقول مشرف البستان في بلدة المتعثرين:";
            d["Fumblebury Vines Steward says:"] = "يقول مشرف التعريشة في بلدة المتعثرين:";
            d["Fumblebury Oasis Steward says:"] = "يقول مشرف الواحة في بلدة المتعثرين:";
            d["Fumblebury Pasture Steward says:"] = "يقول مشرف المراعي في بلدة المتعثرين:";
            d["Fumblebury Downs Steward says:"] = "يقول مشرف مراعي التلال في بلدة المتعثرين:";
            d["Fumblebury Paddock Steward says:"] = "يقول مشرف حلبة الخيول المسوّرة في بلدة المتعثرين:";
            d["Fumblebury Flaxmead Steward says:"] = "يقول مشرف حقل الكتان في بلدة المتعثرين:";
            d["Fumblebury Cottonfield Steward says:"] = "يقول مشرف حقل القطن في بلدة المتعثرين:";
            d["Fumblebury Claypits Steward says:"] = "يقول مشرف محجر الطين في بلدة المتعثرين:";
            d["Fumblebury Ironworks Steward says:"] = "يقول مشرف ورشة الحدادة في بلدة المتعثرين:";
            d["Fumblebury Silverdeep Steward says:"] = "يقول مشرف منجم الفضة في بلدة المتعثرين:";
            d["Fumblebury Saltpans Steward says:"] = "يقول مشرف حقل الملح في بلدة المتعثرين:";
            d["Fumblebury Timberwood Steward says:"] = "يقول مشرف قطع الأخشاب في بلدة المتعثرين:";
            d["Fumblebury Trappers Steward says:"] = "يقول مشرف الصيادين في بلدة المتعثرين:";
            // Turnip Cross is written with one space between its two words in every key of the
            // group, and one more space before the site word. A rename of the settlement in the
            // game's English text has to be copied into all seventeen keys, or the renamed labels
            // stop matching.
            d["Turnip Cross Fields Steward says:"] = "يقول مشرف الحقول في بلدة تقاطع اللفت:";
            d["Turnip Cross Harbour Steward says:"] = "يقول مشرف الميناء في بلدة تقاطع اللفت:";
            d["Turnip Cross Sty Steward says:"] = "يقول مشرف حظيرة الخنازير في بلدة تقاطع اللفت:";
            d["Turnip Cross Grove Steward says:"] = "يقول مشرف البستان في بلدة تقاطع اللفت:";
            d["Turnip Cross Vines Steward says:"] = "يقول مشرف التعريشة في بلدة تقاطع اللفت:";
            d["Turnip Cross Oasis Steward says:"] = "يقول مشرف الواحة في بلدة تقاطع اللفت:";
            d["Turnip Cross Pasture Steward says:"] = "يقول مشرف المراعي في بلدة تقاطع اللفت:";
            d["Turnip Cross Downs Steward says:"] = "يقول مشرف مراعي التلال في بلدة تقاطع اللفت:";
            d["Turnip Cross Paddock Steward says:"] = "يقول مشرف حلبة الخيول المسوّرة في بلدة تقاطع اللفت:";
            d["Turnip Cross Flaxmead Steward says:"] = "يقول مشرف حقل الكتان في بلدة تقاطع اللفت:";
            d["Turnip Cross Cottonfield Steward says:"] = "يقول مشرف حقل القطن في بلدة تقاطع اللفت:";
            d["Turnip Cross Claypits Steward says:"] = "يقول مشرف محجر الطين في بلدة تقاطع اللفت:";
            d["Turnip Cross Ironworks Steward says:"] = "يقول مشرف ورشة الحدادة في بلدة تقاطع اللفت:";
            d["Turnip Cross Silverdeep Steward says:"] = "يقول مشرف منجم الفضة في بلدة تقاطع اللفت:";
            d["Turnip Cross Saltpans Steward says:"] = "يقول مشرف حقل الملح في بلدة تقاطع اللفت:";
            d["Turnip Cross Timberwood Steward says:"] = "يقول مشرف قطع الأخشاب في بلدة تقاطع اللفت:";
            d["Turnip Cross Trappers Steward says:"] = "يقول مشرف الصيادين في بلدة تقاطع اللفت:";
            // Ashfall labels. The settlement name here is the bare name, the same string used in
            // the captions "Back to Ashfall" and "Ashfall market and outfitter" below, yet each of
            // these is a separate key with its own Arabic value.
            d["Ashfall Fields Steward says:"] = "يقول مشرف الحقول في بلدة الرماد المتساقط:";
            d["Ashfall Harbour Steward says:"] = "يقول مشرف الميناء في بلدة الرماد المتساقط:";
            d["Ashfall Sty Steward says:"] = "يقول مشرف حظيرة الخنازير في بلدة الرماد المتساقط:";
            d["Ashfall Grove Steward says:"] = "يقول مشرف البستان في بلدة الرماد المتساقط:";
            d["Ashfall Vines Steward says:"] = "يقول مشرف التعريشة في بلدة الرماد المتساقط:";
            d["Ashfall Oasis Steward says:"] = "يقول مشرف الواحة في بلدة الرماد المتساقط:";
            d["Ashfall Pasture Steward says:"] = "يقول مشرف المراعي في بلدة الرماد المتساقط:";
            d["Ashfall Downs Steward says:"] = "يقول مشرف مراعي التلال في بلدة الرماد المتساقط:";
            d["Ashfall Paddock Steward says:"] = "يقول مشرف حلبة الخيول المسوّرة في بلدة الرماد المتساقط:";
            d["Ashfall Flaxmead Steward says:"] = "يقول مشرف حقل الكتان في بلدة الرماد المتساقط:";
            d["Ashfall Cottonfield Steward says:"] = "يقول مشرف حقل القطن في بلدة الرماد المتساقط:";
            d["Ashfall Claypits Steward says:"] = "يقول مشرف محجر الطين في بلدة الرماد المتساقط:";
            d["Ashfall Ironworks Steward says:"] = "يقول مشرف ورشة الحدادة في بلدة الرماد المتساقط:";
            d["Ashfall Silverdeep Steward says:"] = "يقول مشرف منجم الفضة في بلدة الرماد المتساقط:";
            d["Ashfall Saltpans Steward says:"] = "يقول مشرف حقل الملح في بلدة الرماد المتساقط:";
            d["Ashfall Timberwood Steward says:"] = "يقول مشرف قطع الأخشاب في بلدة الرماد المتساقط:";
            d["Ashfall Trappers Steward says:"] = "يقول مشرف الصيادين في بلدة الرماد المتساقط:";
            // Barnacle Bay group. "Harbour" in these keys uses the British spelling, as it does in
            // every Harbour key in the method, so a label spelled "Harbor" would not match the
            // Harbour entry of this or any other group.
            d["Barnacle Bay Fields Steward says:"] = "يقول مشرف الحقول في خليج البرنقيل:";
            d["Barnacle Bay Harbour Steward says:"] = "يقول مشرف الميناء في خليج البرنقيل:";
            d["Barnacle Bay Sty Steward says:"] = "يقول مشرف حظيرة الخنازير في خليج البرنقيل:";
            d["Barnacle Bay Grove Steward says:"] = "يقول مشرف البستان في خليج البرنقيل:";
            d["Barnacle Bay Vines Steward says:"] = "يقول مشرف التعريشة في خليج البرنقيل:";
            d["Barnacle Bay Oasis Steward says:"] = "يقول مشرف الواحة في خليج البرنقيل:";
            d["Barnacle Bay Pasture Steward says:"] = "يقول مشرف المراعي في خليج البرنقيل:";
            d["Barnacle Bay Downs Steward says:"] = "يقول مشرف مراعي التلال في خليج البرنقيل:";
            d["Barnacle Bay Paddock Steward says:"] = "يقول مشرف حلبة الخيول المسوّرة في خليج البرنقيل:";
            d["Barnacle Bay Flaxmead Steward says:"] = "يقول مشرف حقل الكتان في خليج البرنقيل:";
            d["Barnacle Bay Cottonfield Steward says:"] = "يقول مشرف حقل القطن في خليج البرنقيل:";
            d["Barnacle Bay Claypits Steward says:"] = "يقول مشرف محجر الطين في خليج البرنقيل:";
            d["Barnacle Bay Ironworks Steward says:"] = "يقول مشرف ورشة الحدادة في خليج البرنقيل:";
            d["Barnacle Bay Silverdeep Steward says:"] = "يقول مشرف منجم الفضة في خليج البرنقيل:";
            d["Barnacle Bay Saltpans Steward says:"] = "يقول مشرف حقل الملح في خليج البرنقيل:";
            d["Barnacle Bay Timberwood Steward says:"] = "يقول مشرف قطع الأخشاب في خليج البرنقيل:";
            d["Barnacle Bay Trappers Steward says:"] = "يقول مشرف الصيادين في خليج البرنقيل:";
            // Florin Bridge group. Site names such as Flaxmead, Cottonfield, Claypits, Silverdeep,
            // Saltpans and Timberwood are single words in the keys; a label that splits one, for
            // example "Cotton field", is a different string and has no entry.
            d["Florin Bridge Fields Steward says:"] = "يقول مشرف الحقول في جسر فلورين:";
            d["Florin Bridge Harbour Steward says:"] = "يقول مشرف الميناء في جسر فلورين:";
            d["Florin Bridge Sty Steward says:"] = "يقول مشرف حظيرة الخنازير في جسر فلورين:";
            d["Florin Bridge Grove Steward says:"] = "يقول مشرف البستان في جسر فلورين:";
            d["Florin Bridge Vines Steward says:"] = "يقول مشرف التعريشة في جسر فلورين:";
            d["Florin Bridge Oasis Steward says:"] = "يقول مشرف الواحة في جسر فلورين:";
            d["Florin Bridge Pasture Steward says:"] = "يقول مشرف المراعي في جسر فلورين:";
            d["Florin Bridge Downs Steward says:"] = "يقول مشرف مراعي التلال في جسر فلورين:";
            d["Florin Bridge Paddock Steward says:"] = "يقول مشرف حلبة الخيول المسوّرة في جسر فلورين:";
            d["Florin Bridge Flaxmead Steward says:"] = "يقول مشرف حقل الكتان في جسر فلورين:";
            d["Florin Bridge Cottonfield Steward says:"] = "يقول مشرف حقل القطن في جسر فلورين:";
            d["Florin Bridge Claypits Steward says:"] = "يقول مشرف محجر الطين في جسر فلورين:";
            d["Florin Bridge Ironworks Steward says:"] = "يقول مشرف ورشة الحدادة في جسر فلورين:";
            d["Florin Bridge Silverdeep Steward says:"] = "يقول مشرف منجم الفضة في جسر فلورين:";
            d["Florin Bridge Saltpans Steward says:"] = "يقول مشرف حقل الملح في جسر فلورين:";
            d["Florin Bridge Timberwood Steward says:"] = "يقول مشرف قطع الأخشاب في جسر فلورين:";
            d["Florin Bridge Trappers Steward says:"] = "يقول مشرف الصيادين في جسر فلورين:";
            // Columnae group. Its values are plain text with no format placeholders, so they need
            // no arguments: whatever receives them gets a finished Arabic label with the
            // settlement and site already written in.
            d["Columnae Fields Steward says:"] = "يقول مشرف الحقول في مدينة العمود الحجري:";
            d["Columnae Harbour Steward says:"] = "يقول مشرف الميناء في مدينة العمود الحجري:";
            d["Columnae Sty Steward says:"] = "يقول مشرف حظيرة الخنازير في مدينة العمود الحجري:";
            d["Columnae Grove Steward says:"] = "يقول مشرف البستان في مدينة العمود الحجري:";
            d["Columnae Vines Steward says:"] = "يقول مشرف التعريشة في مدينة العمود الحجري:";
            d["Columnae Oasis Steward says:"] = "يقول مشرف الواحة في مدينة العمود الحجري:";
            d["Columnae Pasture Steward says:"] = "يقول مشرف المراعي في مدينة العمود الحجري:";
            d["Columnae Downs Steward says:"] = "يقول مشرف مراعي التلال في مدينة العمود الحجري:";
            d["Columnae Paddock Steward says:"] = "يقول مشرف حلبة الخيول المسوّرة في مدينة العمود الحجري:";
            d["Columnae Flaxmead Steward says:"] = "يقول مشرف حقل الكتان في مدينة العمود الحجري:";
            d["Columnae Cottonfield Steward says:"] = "يقول مشرف حقول القطن في مدينة الأعمدة الحجرية:";
            d["Columnae Claypits Steward says:"] = "يقول مشرف محجر الطين في مدينة الأعمدة الحجرية:";
            d["Columnae Ironworks Steward says:"] = "يقول مشرف ورشة الحديد في مدينة الأعمدة الحجرية:";
            d["Columnae Silverdeep Steward says:"] = "يقول مشرف منجم الفضة في مدينة الأعمدة الحجرية:";
            d["Columnae Saltpans Steward says:"] = "يقول مشرف مملحة مدينة الأعمدة الحجرية:";
            d["Columnae Timberwood Steward says:"] = "يقول مشرف منشرة مدينة الأعمدة الحجرية:";
            d["Columnae Trappers Steward says:"] = "يقول مشرف الصيادين في مدينة الأعمدة الحجرية:";
            // Last steward group; after its Trappers entry the keys switch from fixed labels to
            // event text that carries placeholders. A new settlement's steward labels would be a
            // further seventeen-line group of the same shape, and it could go anywhere in the
            // method, since write order matters only for repeated keys.
            d["Tumbleweed Gulch Fields Steward says:"] = "يقول مشرف الأراضي الزراعية في وادي الأعشاب المتدحرجة:";
            d["Tumbleweed Gulch Harbour Steward says:"] = "يقول مشرف ميناء وادي الأعشاب المتدحرجة:";
            d["Tumbleweed Gulch Sty Steward says:"] = "يقول مشرف حظيرة الخنازير في وادي الأعشاب المتدحرجة:";
            d["Tumbleweed Gulch Grove Steward says:"] = "يقول مشرف البستان في وادي الأعشاب المتدحرجة:";
            d["Tumbleweed Gulch Vines Steward says:"] = "يقول مشرف تعريشة الكروم في وادي الأعشاب المتدحرجة:";
            d["Tumbleweed Gulch Oasis Steward says:"] = "يقول مشرف واحة وادي الأعشاب المتدحرجة:";
            d["Tumbleweed Gulch Pasture Steward says:"] = "يقول مشرف المزرعة في وادي الأعشاب المتدحرجة:";
            d["Tumbleweed Gulch Downs Steward says:"] = "يقول مشرف المراعي الجبلية في وادي الأعشاب المتدحرجة:";
            d["Tumbleweed Gulch Paddock Steward says:"] = "يقول مشرف إسطبل الخيل المسيّج في وادي الأعشاب المتدحرجة:";
            d["Tumbleweed Gulch Flaxmead Steward says:"] = "يقول مشرف حقول الكتان في وادي الأعشاب المتدحرجة:";
            d["Tumbleweed Gulch Cottonfield Steward says:"] = "يقول مشرف حقول القطن في وادي الأعشاب المتدحرجة:";
            d["Tumbleweed Gulch Claypits Steward says:"] = "يقول مشرف محجر الطين في وادي الأعشاب المتدحرجة:";
            d["Tumbleweed Gulch Ironworks Steward says:"] = "يقول مشرف ورشة الحديد في وادي الأعشاب المتدحرجة:";
            d["Tumbleweed Gulch Silverdeep Steward says:"] = "يقول مشرف منجم الفضة في وادي الأعشاب المتدحرجة:";
            d["Tumbleweed Gulch Saltpans Steward says:"] = "يقول مشرف المملحة في وادي الأعشاب المتدحرجة:";
            d["Tumbleweed Gulch Timberwood Steward says:"] = "يقول مشرف منشرة وادي الأعشاب المتدحرجة:";
            d["Tumbleweed Gulch Trappers Steward says:"] = "يقول مشرف الصيادين في وادي الأعشاب المتدحرجة:";
            // Grain-levy event text begins. This key has two placeholders and the Arabic keeps
            // both; composite formatting fills them by index, not by position, so the Arabic may
            // place {1} wherever its grammar needs it. Formatted with a village name and 120, both
            // languages show that name and 120 in their own places. If the value is formatted with
            // the key's arguments, a value that dropped a placeholder would just lose that piece
            // of text, while one using an index with no argument, such as {2}, would make
            // string.Format throw FormatException.
            d["The bailiff of {0} came again. Another {1} denars' worth of grain, he says, on top of what we already gave."] = "عاد جابي الضرائب التابع لـ{0}. يقول إن علينا، بالإضافة إلى ما دفعناه بالفعل، تقديم حبوب بقيمة {1} دينار أخرى.";
            // The amount sits in parentheses after the sentence, and the key includes the
            // parentheses, the space before them and the word "denars" exactly. With 150 as the
            // argument, the Arabic reads its own sentence with 150 in place of {0} inside its
            // parentheses.
            d["I'll pay the extra levy for you. ({0} denars)"] = "سأدفع هذه الضريبة الإضافية نيابةً عنك. ({0} دينار)";
            // Only the template with a literal {0} is stored, so screen text where the amount is
            // already filled in, such as "You cannot spare 150 denars.", is a different string and
            // has no entry of its own.
            d["You cannot spare {0} denars."] = "لا تملك {0} دينار.";
            // The semicolon and the final period are part of the key; the value carries {0} once,
            // matching the key's single argument.
            d["Settled at once. The money goes to {0}; the village is grateful."] = "حلّ الأمر هنا والآن. ادفع المال إلى {0}؛ وستكون القرية ممتنة للغاية.";
            // Key and value both hold {0} once. Leaving the placeholder out of the value would
            // drop the name without an error when formatted, since string.Format ignores unused
            // arguments.
            d["I'll speak to {0} on your behalf."] = "سأذهب للتوسط لك لدى {0}.";
            // "(Diplomacy)" is literal text inside the key, not a placeholder, so it has to appear
            // with the same capital letter and parentheses for the lookup to hit.
            d["Find {0} and argue the village's case (Diplomacy) or soften it with a gift."] = "اعثر على {0} ودافع عن حق القرية (دبلوماسية)، أو قدّم هدية لتهدئة العلاقة.";
            // The key writes the relation change with the Unicode minus sign before 8, not the
            // ASCII hyphen-minus. A key typed with a hyphen would be a different string, so the
            // minus character must be kept exactly when this entry is copied or edited.
            d["Settled at once. The village is delighted; {0} is not (relation −8, and a crime against its realm)."] = "حلّ الأمر هنا والآن. القرية في غاية السعادة؛ أما {0} فغاضب (العلاقة -8، وجريمة بحق مملكته).";
            // The possessive "{0}'s" in the key becomes a {0} attached to a preposition in the
            // Arabic; the index stays 0, so the same argument fills it in both languages.
            d["You paid {0}'s extra levy."] = "دفعتَ الضريبة الإضافية لـ{0}.";
            d["The bailiff fled from {0} and has not been back."] = "فرّ جابي الضرائب من {0} ولم يعد قط.";
            // Two placeholders; the Arabic keeps {0} first and {1} second, but as with the other
            // templates only the indices tie each to its argument, so reordering them in the
            // Arabic would still be filled correctly.
            d["Find {0} and speak for {1}."] = "اعثر على {0} وتوسّط من أجل {1}.";
            // The key begins with a placeholder, so the stored text starts with "{0}"; a lookup on
            // a string where a name has already replaced it finds nothing.
            d["{0} is dead; the levy is forgotten in the confusion."] = "توفي {0}؛ وفي خضم الفوضى لم يعد أحد يتحدث عن جمع الحبوب.";
            d["The levy at {0}? My bailiff knows his business. Why should I care what the villagers say?"] = "جمع الحبوب من {0}؟ جابو الضرائب لديّ يعرفون ما يفعلون. لماذا أهتم بما يقوله القرويون؟";
            // "{0}%" prints the argument followed by a literal percent sign, since composite
            // formatting treats % as ordinary text outside the braces. With 65 the Arabic ends in
            // 65% inside its parentheses, just as the English ends in "(65% chance)".
            d["Hungry villagers grow nothing. Ease the levy and they will repay you. ({0}% chance)"] = "لا يستطيع القرويون الجائعون زراعة الحبوب. أعفهم من ضريبة الحبوب، وسيكافئونك. (نسبة النجاح {0}%)";
            // Same shape as the earlier offer to pay: one placeholder for the amount, inside
            // parentheses after the sentence.
            d["Let me make up the difference myself. ({0} denars)"] = "سأسدّ العجز من مالي. ({0} دينار)";
            d["A sure way: the money goes to {0}."] = "حل مضمون: يُدفع المال مباشرةً إلى {0}.";
            // This key has no closing period, unlike most sentences around it, so it matches only
            // text without one.
            d["A gift to ease the levy of {0}"] = "هدية مقابل إعفاء {0} من ضريبة الحبوب";
            // Two placeholders plus a parenthetical; the Arabic keeps both indices and its own
            // parenthesis, so formatting with two arguments fills both in either language.
            d["{0} eased the levy of {1} (you made up the difference)."] = "أعفى {0} منطقة {1} من ضريبة الحبوب (وسددتَ العجز).";
            d["You talked {0} into easing the levy of {1}."] = "أقنعتَ {0} بإعفاء منطقة {1} من ضريبة الحبوب.";
            d["{0} agrees to ease the levy."] = "وافق {0} على الإعفاء من ضريبة الحبوب.";
            // The semicolon and the words after it are matched exactly; the value keeps one {0}.
            d["{0} would not hear of it; the levy stands."] = "لم يتأثر {0}؛ ستُجمع ضريبة الحبوب كالمعتاد.";
            d["{0} will not change their mind."] = "رفض {0} تغيير رأيه.";
            // A shorter wording of the demand than the event's opening sentence; both keys are
            // stored separately, and neither is found by a lookup of the other, since matching is
            // never by prefix.
            d["The bailiff of {0} demands another {1} denars of grain."] = "عاد جابي الضرائب التابع لـ{0} يطالب بـ{1} دينار من الحبوب.";
            // The key begins with the two literal characters "-?" before {0}. They are part of the
            // stored string, not a pattern: only text that starts with those same two characters
            // matches.
            d["-?{0} days to do it"] = "أكمل خلال {0} يومًا";
            // Conversation lines share the form "{0}. " followed by a sentence. The placeholder is
            // part of each key, so these match only while {0} is still unformatted, and every
            // question needs its own entry because the sentence after the prefix differs.
            d["{0}. How do you fare these days?"] = "{0}. كيف حالك مؤخرًا؟";
            d["{0}. What news is there?"] = "{0}. هل من أخبار؟";
            d["{0}. Tell me about yourself."] = "{0}. أخبرني عن نفسك.";
            d["{0}. Do you know where someone is?"] = "{0}. هل تعرف أين يوجد شخص ما؟";
            d["{0}. Have you any work for me?"] = "{0}. هل لديك عمل تكلفني به؟";
            // "(Barter)" is literal text in the key and is kept in parentheses in the value as
            // well.
            d["{0}. Shall we trade? (Barter)"] = "{0}. ما رأيك في عقد صفقة؟ (تجارة)";
            d["{0}. I must be going."] = "{0}. عليّ أن أذهب الآن.";
            // This key and the next differ only in how the trailing ellipsis is written: here the
            // single Unicode character "…", below three ASCII periods. They are separate strings,
            // so both are stored, with the same Arabic value, so that either spelling finds a
            // translation.
            d["{0}. Let us talk about the two of us…"] = "{0}. لنتحدث عن علاقتنا...";
            d["{0}. Let us talk about the two of us..."] = "{0}. لنتحدث عن علاقتنا...";
// A long tooltip stored as one key. Every number in it (15%, 300, 10, 2, 60, 12, 0.05) is literal
// text, not a placeholder, so any change to the English wording or figures makes it a different
// string with no entry, and the Arabic keeps the figures exactly as written here.
d["A hero carrying one deals up to 15% more damage at 300 (in battle and when it is resolved for you). 10 base XP a battle fought with it (+2 per enemy tier downed, up to 60), plus 12 per tier of each enemy they down themselves and 0.05 per point of damage they deal. What you do while controlling another soldier counts for you."] = "يحصل البطل الذي يحمل هذا السلاح على مكافأة ضرر تصل إلى 15%، بحد أقصى 300 ضرر (في القتال والحساب التلقائي معًا). يمنح القتال به 10 نقاط خبرة أساسية (وتُضاف نقطتان لكل عدو مهزوم من رتبة أدنى، حتى 60)، كما يمنح 12 نقطة إضافية لكل عدو من رتبة أعلى يهزمه بيده، و0.05 نقطة لكل نقطة ضرر يسببها. تُحتسب أيضًا إنجازاتك حين تتقمص جنديًا آخر.";
            // "Bows." includes its period; a label reading just "Bows" is a different key.
            d["Bows."] = "قوس.";
            d["Wrists"] = "المعصم";
            // The range uses an en dash between 80 and 125, and the key must keep that exact
            // character; "80-125%" with a hyphen would not match.
            d["Body size in battle, 80–125%. Looks only: your weight is compensated, and health, attack, defence and ranged strength stay the same."] = "حجم الجسم في القتال، من 80 إلى 125%. يؤثر في المظهر فقط: يُعادَل الوزن، ولا تتغير الصحة أو الهجوم أو الدفاع أو قوة الأسلحة بعيدة المدى.";
            // The numbers and the capitalised "Character screen" are literal text; no placeholder
            // is involved, so this entry serves only this exact sentence.
            d["Your first level's 2 points and your age's 2. Solid pips come from your life story, red ones are yours, hollow ones are free. Place what's left later on the Character screen."] = "النقطتان من المستوى الأول، والنقطتان من العمر. المربعات المملوءة تمثل خبراتك الحياتية، والحمراء نقاط يمكنك توزيعها، والفارغة لم تُخصّص بعد. يمكنك توزيع الباقي لاحقًا من واجهة الشخصية.";
            // Two sort hints that differ only in "name" and "count"; both full sentences are
            // stored because the table cannot substitute one word inside a key.
            d["Sort by name (again to reverse)."] = "فرز حسب الاسم (انقر مرة أخرى للفرز عكسيًا).";
            d["Sort by count (again to reverse)."] = "فرز حسب الكمية (انقر مرة أخرى للفرز عكسيًا).";
            // "Up to 5" is fixed text; the table only maps strings, so if the number in the
            // English changes, this key stops matching and the Arabic still says 5.
            d["Special abilities this hero has won in tournaments. Up to 5 can be on at once."] = "مهارة خاصة فاز بها هذا البطل في البطولات. يمكنك تفعيل 5 مهارات كحد أقصى في الوقت نفسه.";
            d["On to the next step. (The end of this part.)"] = "تابع إلى الخطوة التالية. (ينتهي هذا الفصل هنا.)";
            // The middle dot and the spaces around it are part of the key; the value keeps "F9"
            // unchanged.
            d["End practice · F9"] = "إنهاء التدريب · F9";
            // Three labels, the second joining the other two with a comma; all three are whole
            // keys, so "To infantry, ranged" is never looked up as two pieces.
            d["To infantry"] = "التحول إلى مشاة";
            d["To infantry, ranged"] = "التحول إلى مشاة ورماة";
            d["To ranged"] = "التحول إلى رماة";
            d["Practice battle over. Your campaign is just as you left it."] = "انتهت المعركة التدريبية. الحملة كما كانت تمامًا عند مغادرتك.";
            // All-caps keys such as this match only all-caps text under ordinal comparison;
            // "Change Unit" would need an entry of its own.
            d["CHANGE UNIT"] = "تغيير الوحدة";
            d["ZOOM OUT"] = "تصغير";
            d["SPACE"] = "مسافة";
            d["Kill other team"] = "اقضِ على فريق الخصم";
            d["FULLSCREEN"] = "ملء الشاشة";
            d["Kill all opponents to win"] = "اقضِ على جميع الخصوم للفوز";
            d["TWITCH"] = "Twitch";
            d["MAX UNITS"] = "حد الوحدات";
            // No placeholder: only an element holding exactly this text matches, so a number or
            // time written into the same text would make it a different string.
            d["RED TEAM WINS IN"] = "العد التنازلي لفوز الفريق الأحمر";
            d["Red Killed Blue"] = "الفريق الأحمر يقضي على الفريق الأزرق";
            // Short filter labels; a single word like "Newest" matches only when the whole text is
            // that word, so "Newest first" would not hit.
            d["Newest"] = "الأحدث";
            d["All Time"] = "كل الأوقات";
            d["All Tags"] = "كل الوسوم";
            d["Mod List"] = "قائمة التعديلات";
            d["Roadmap"] = "خارطة الطريق";
            // The colon and the space after it are part of this all-caps key.
            d["NEXT UPDATE: UNIT CREATOR"] = "التحديث القادم: محرر الوحدات";
            d["Click on the image to visit the landfall website"] = "انقر على الصورة لزيارة موقع Landfall";
            // Key and value are identical, so a hit leaves the text as it was. The square brackets
            // are ordinary characters here.
            d["[DLC] Bug"] = "[DLC] Bug";
            d["PLEASE WAIT"] = "يرجى الانتظار";
            // The spaces just inside the leading and trailing hyphens belong to the key.
            d["- Select Report Type -"] = "- اختر نوع التقرير -";
            d["An introduction to the game"] = "مقدمة إلى اللعبة";
            d["THANK YOU!"] = "شكرًا!";
            // The all-caps "CAMPAIGNS" and the sentence-case "Campaigns, based on real history"
            // are separate keys with separate values; neither affects the other.
            d["CAMPAIGNS"] = "الحملة";
            d["Campaigns, based on real history"] = "حملة مستندة إلى التاريخ الحقيقي";
            // Another entry whose value repeats the key unchanged, so a match shows the same word.
            d["HEADER"] = "HEADER";
            // Single-word category labels; each applies wherever an element's whole text equals
            // it.
            d["Theme"] = "السمة";
            d["Challenging"] = "تحدٍ";
            d["Historical"] = "السجل";
            d["Humor"] = "فكاهي";
            d["POWERFUL"] = "قوي";
            // Step-tab keys contain the digit and two spaces before the word; a single space would
            // be a different key. The value holds only the translated word, so on a hit the whole
            // text, digit included, is replaced by it.
            d["1  Realms"] = "دولة";
            // Each step has its own "Continue to …" sentence with a closing period; the step name
            // in it is the tab word without its number.
            d["Continue to Realms."] = "انتقل إلى المملكة.";
            d["2  Identity"] = "الهوية";
            d["Continue to Identity."] = "انتقل إلى الهوية.";
            // "3  Life story" keeps the lower-case "s", and the "Continue to Life story." sentence
            // below uses the same casing; either one capitalised differently would miss.
            d["3  Life story"] = "الخبرات الحياتية";
            d["Continue to Life story."] = "انتقل إلى الخبرات الحياتية.";
            d["4  Looks"] = "المظهر";
            d["Continue to Looks."] = "انتقل إلى المظهر.";
            d["5  Banner"] = "راية";
            d["Continue to Banner."] = "توجّه إلى الراية.";
            d["6  Start"] = "نقطة البداية";
            d["Continue to Start."] = "توجّه إلى نقطة البداية.";
            // These stage keys use the digit, a period and one space, unlike the two-space step
            // tabs above; the values keep the digit and period.
            d["1. Family"] = "1. الأصل العائلي";
            d["2. Childhood"] = "2. الطفولة";
            d["3. Adolescence"] = "3. الصبا";
            d["4. Youth"] = "4. الشباب";
            d["5. Adulthood"] = "5. البلوغ";
            d["6. Age"] = "6. العمر عند البداية";
            // Keep captions begin here and come in pairs, "Back to X Keep" then "X Keep market and
            // outfitter", for twelve realm keeps. Because lookup is by whole string, "Back to
            // Dawnspire Keep" and the later "Back to Dawnspire" are separate entries; neither is
            // found by a search for the other.
            d["Back to Frostheim Keep"] = "العودة إلى قلعة الصقيع الرئيسية";
            d["Frostheim Keep market and outfitter"] = "السوق ومتجر الملابس في قلعة الصقيع الرئيسية";
            d["Back to Hollowmere Keep"] = "العودة إلى قلعة مستنقع الوادي المنعزل الرئيسية";
            d["Hollowmere Keep market and outfitter"] = "السوق ومتجر الملابس في قلعة مستنقع الوادي المنعزل الرئيسية";
            d["Back to Dawnspire Keep"] = "العودة إلى قلعة برج الفجر الرئيسية";
            d["Dawnspire Keep market and outfitter"] = "السوق ومتجر الملابس في قلعة برج الفجر الرئيسية";
            d["Back to Jade Reach Keep"] = "العودة إلى قلعة الحقول اليشمية الرئيسية";
            d["Jade Reach Keep market and outfitter"] = "السوق ومتجر الملابس في قلعة الحقول اليشمية الرئيسية";
            d["Back to Bonewood Keep"] = "العودة إلى قلعة غابة العظام الرئيسية";
            d["Bonewood Keep market and outfitter"] = "السوق ومتجر الملابس في قلعة غابة العظام الرئيسية";
            d["Back to Wobblemark Keep"] = "العودة إلى قلعة مملكة التمايل الرئيسية";
            d["Wobblemark Keep market and outfitter"] = "السوق ومتجر الملابس في قلعة مملكة التمايل الرئيسية";
            d["Back to Harvest League Keep"] = "العودة إلى قلعة اتحاد الحصاد الرئيسية";
            d["Harvest League Keep market and outfitter"] = "السوق ومتجر الملابس في قلعة اتحاد الحصاد الرئيسية";
            d["Back to Ember Dominion Keep"] = "العودة إلى قلعة إقليم الجمر الرئيسية";
            d["Ember Dominion Keep market and outfitter"] = "السوق ومتجر الملابس في قلعة إقليم الجمر الرئيسية";
            d["Back to Tidebound Ports Keep"] = "العودة إلى قلعة دولة ميناء المدّ العاتي الرئيسية";
            d["Tidebound Ports Keep market and outfitter"] = "السوق ومتجر الملابس في قلعة دولة ميناء المدّ العاتي الرئيسية";
            d["Back to Gilded Republic Keep"] = "العودة إلى قلعة جمهورية الذهب المصقول الرئيسية";
            d["Gilded Republic Keep market and outfitter"] = "السوق ومتجر الملابس في قلعة جمهورية الذهب المصقول الرئيسية";
            d["Back to Marble League Keep"] = "العودة إلى قلعة اتحاد الرخام الرئيسية";
            d["Marble League Keep market and outfitter"] = "السوق ومتجر الملابس في قلعة اتحاد الرخام الرئيسية";
            d["Back to Dustfall Frontier Keep"] = "العودة إلى قلعة تخوم الغبار الساقط الرئيسية";
            d["Dustfall Frontier Keep market and outfitter"] = "السوق ومتجر الملابس في قلعة تخوم الغبار الساقط الرئيسية";
            // Town captions, in the same pair layout without the word "Keep". Several town names
            // repeat a name used elsewhere (Dawnspire, Dustfall, Ravenfjord), yet each caption is
            // its own key with its own value.
            d["Back to Skaldhavn"] = "العودة إلى ميناء الشعراء";
            d["Skaldhavn market and outfitter"] = "السوق ومتجر الملابس في ميناء الشعراء";
            d["Back to Lantern Hollow"] = "العودة إلى وادي الفوانيس";
            d["Lantern Hollow market and outfitter"] = "السوق ومتجر الملابس في وادي الفوانيس";
            d["Back to Dawnspire"] = "العودة إلى برج الفجر";
            d["Dawnspire market and outfitter"] = "السوق ومتجر الملابس في برج الفجر";
            d["Back to Jade Pavilion"] = "العودة إلى جناح الزمرد";
            d["Jade Pavilion market and outfitter"] = "السوق ومتجر الملابس في جناح الزمرد";
            d["Back to Bonewood Hearth"] = "العودة إلى قرية الموقد في غابة العظام";
            d["Bonewood Hearth market and outfitter"] = "السوق ومتجر الملابس في قرية الموقد في غابة العظام";
            d["Back to Wobbleton"] = "العودة إلى بلدة التأرجح";
            d["Wobbleton market and outfitter"] = "السوق ومتجر الملابس في بلدة التأرجح";
            d["Back to Golden Acres"] = "العودة إلى مزرعة السنابل الذهبية";
            d["Golden Acres market and outfitter"] = "السوق ومتجر الملابس في مزرعة السنابل الذهبية";
            d["Back to Emberwatch"] = "العودة إلى مخفر الجمر";
            d["Emberwatch market and outfitter"] = "السوق ومتجر الملابس في مخفر الجمر";
            d["Back to Tumbledown Port"] = "العودة إلى ميناء التمايل";
            d["Tumbledown Port market and outfitter"] = "السوق ومتجر الملابس في ميناء التمايل";
            d["Back to Gilded Square"] = "العودة إلى ساحة الذهب المصقول";
            d["Gilded Square market and outfitter"] = "السوق ومتجر الملابس في ساحة الذهب المصقول";
            d["Back to Marblehaven"] = "العودة إلى ميناء الرخام";
            d["Marblehaven market and outfitter"] = "السوق ومتجر الملابس في ميناء الرخام";
            // "Back to Dustfall" is shorter than "Back to Dustfall Frontier Keep", but dictionary
            // lookup is never a prefix match, so the two never interfere.
            d["Back to Dustfall"] = "العودة إلى بلدة الغبار الساقط";
            d["Dustfall market and outfitter"] = "السوق ومتجر الملابس في بلدة الغبار الساقط";
            d["Back to Ravenfjord"] = "العودة إلى مضيق مضيقان الغراب";
            d["Ravenfjord market and outfitter"] = "السوق ومتجر الملابس في مضيق مضيقان الغراب";
            d["Back to Gloamwick"] = "العودة إلى خليج الشفق";
            d["Gloamwick market and outfitter"] = "السوق ومتجر الملابس في خليج الشفق";
            d["Back to Lumenhall"] = "العودة إلى قاعة البريق";
            d["Lumenhall market and outfitter"] = "السوق ومتجر الملابس في قاعة البريق";
            d["Back to Lotus Gate"] = "العودة إلى بوابة اللوتس";
            d["Lotus Gate market and outfitter"] = "السوق ومتجر الملابس في بوابة اللوتس";
            d["Back to Drumrock"] = "العودة إلى مدينة صخرة الطبل";
            d["Drumrock market and outfitter"] = "السوق ومتجر الملابس في مدينة صخرة الطبل";
            d["Back to Fumblebury"] = "العودة إلى بلدة التمايل";
            d["Fumblebury market and outfitter"] = "السوق ومتجر الملابس في بلدة التمايل";
            d["Back to Turnip Cross"] = "العودة إلى بلدة مفترق اللفت";
            d["Turnip Cross market and outfitter"] = "السوق ومتجر الملابس في بلدة مفترق اللفت";
            d["Back to Ashfall"] = "العودة إلى بلدة الرماد المتساقط";
            d["Ashfall market and outfitter"] = "السوق ومتجر الملابس في بلدة الرماد المتساقط";
            d["Back to Barnacle Bay"] = "العودة إلى خليج البرنقيل";
            d["Barnacle Bay market and outfitter"] = "السوق ومتجر الملابس في خليج البرنقيل";
            d["Back to Florin Bridge"] = "العودة إلى جسر فلورين";
            d["Florin Bridge market and outfitter"] = "السوق ومتجر الملابس في جسر فلورين";
            d["Back to Columnae"] = "العودة إلى مدينة الأعمدة الحجرية";
            d["Columnae market and outfitter"] = "السوق ومتجر الملابس في مدينة الأعمدة الحجرية";
            d["Back to Tumbleweed Gulch"] = "العودة إلى وادي الأعشاب المتدحرجة";
            d["Tumbleweed Gulch market and outfitter"] = "السوق ومتجر الملابس في وادي الأعشاب المتدحرجة";
            // Settlement-site captions start here: for each settlement, the seventeen sites in the
            // same order as the steward labels, each as a "Back to" key followed by its market
            // key, thirty-four lines per complete settlement. Adding a site type means two new
            // lines in every settlement group.
            d["Back to Frostheim Fields"] = "العودة إلى حقول قلعة الصقيع";
            d["Frostheim Fields market and outfitter"] = "السوق ومتجر الملابس في حقول قلعة الصقيع";
            d["Back to Frostheim Harbour"] = "العودة إلى ميناء قلعة الصقيع";
            d["Frostheim Harbour market and outfitter"] = "السوق ومتجر الملابس في ميناء قلعة الصقيع";
            d["Back to Frostheim Sty"] = "العودة إلى حظيرة خنازير قلعة الصقيع";
            d["Frostheim Sty market and outfitter"] = "السوق ومتجر الملابس في حظيرة خنازير قلعة الصقيع";
            d["Back to Frostheim Grove"] = "العودة إلى بستان قلعة الصقيع";
            d["Frostheim Grove market and outfitter"] = "السوق ومتجر الملابس في بستان قلعة الصقيع";
            d["Back to Frostheim Vines"] = "العودة إلى عريشة قلعة الصقيع";
            d["Frostheim Vines market and outfitter"] = "السوق ومتجر الملابس في عريشة قلعة الصقيع";
            d["Back to Frostheim Oasis"] = "العودة إلى واحة قلعة الصقيع";
            d["Frostheim Oasis market and outfitter"] = "السوق ومتجر الملابس في واحة قلعة الصقيع";
            d["Back to Frostheim Pasture"] = "العودة إلى مرعى قلعة الصقيع";
            d["Frostheim Pasture market and outfitter"] = "السوق ومتجر الملابس في مرعى قلعة الصقيع";
            d["Back to Frostheim Downs"] = "العودة إلى مراعي تلال قلعة الصقيع";
            d["Frostheim Downs market and outfitter"] = "السوق ومتجر الملابس في مراعي تلال قلعة الصقيع";
            d["Back to Frostheim Paddock"] = "العودة إلى حظيرة خيول قلعة الصقيع";
            d["Frostheim Paddock market and outfitter"] = "السوق ومتجر الملابس في حظيرة خيول قلعة الصقيع";
            d["Back to Frostheim Flaxmead"] = "العودة إلى حقل كتان قلعة الصقيع";
            d["Frostheim Flaxmead market and outfitter"] = "السوق ومتجر الملابس في حقل كتان قلعة الصقيع";
            d["Back to Frostheim Cottonfield"] = "العودة إلى حقل القطن في حصن الصقيع";
            d["Frostheim Cottonfield market and outfitter"] = "سوق ومتجر أزياء حقل القطن في حصن الصقيع";
            d["Back to Frostheim Claypits"] = "العودة إلى حفرة الطين في حصن الصقيع";
            d["Frostheim Claypits market and outfitter"] = "سوق ومتجر أزياء حفرة الطين في حصن الصقيع";
            d["Back to Frostheim Ironworks"] = "العودة إلى ورشة الحديد في حصن الصقيع";
            d["Frostheim Ironworks market and outfitter"] = "سوق ومتجر أزياء ورشة الحديد في حصن الصقيع";
            d["Back to Frostheim Silverdeep"] = "العودة إلى منجم الفضة في حصن الصقيع";
            d["Frostheim Silverdeep market and outfitter"] = "سوق ومتجر أزياء منجم الفضة في حصن الصقيع";
            d["Back to Frostheim Saltpans"] = "العودة إلى حقل الملح في قلعة الصقيع";
            d["Frostheim Saltpans market and outfitter"] = "سوق ومتجر ملابس حقل الملح في قلعة الصقيع";
            d["Back to Frostheim Timberwood"] = "العودة إلى منشرة الخشب في قلعة الصقيع";
            d["Frostheim Timberwood market and outfitter"] = "سوق ومتجر ملابس منشرة الخشب في قلعة الصقيع";
            d["Back to Frostheim Trappers"] = "العودة إلى صياد قلعة الصقيع";
            d["Frostheim Trappers market and outfitter"] = "سوق ومتجر ملابس صياد قلعة الصقيع";
            // Hollowmere group. Neither caption key ends with a period, so text with trailing
            // punctuation is a different key and gets no match.
            d["Back to Hollowmere Fields"] = "العودة إلى حقول وادي الظلال";
            d["Hollowmere Fields market and outfitter"] = "سوق ومتجر ملابس حقول وادي الظلال";
            d["Back to Hollowmere Harbour"] = "العودة إلى ميناء وادي الظلال";
            d["Hollowmere Harbour market and outfitter"] = "سوق ومتجر ملابس ميناء وادي الظلال";
            d["Back to Hollowmere Sty"] = "العودة إلى حظيرة الخنازير في وادي الظلال";
            d["Hollowmere Sty market and outfitter"] = "سوق ومتجر ملابس حظيرة الخنازير في وادي الظلال";
            d["Back to Hollowmere Grove"] = "العودة إلى بستان وادي الظلال";
            d["Hollowmere Grove market and outfitter"] = "سوق ومتجر ملابس بستان وادي الظلال";
            d["Back to Hollowmere Vines"] = "العودة إلى تعريشة وادي الظلال";
            d["Hollowmere Vines market and outfitter"] = "سوق ومتجر ملابس تعريشة وادي الظلال";
            d["Back to Hollowmere Oasis"] = "العودة إلى واحة وادي الظلال";
            d["Hollowmere Oasis market and outfitter"] = "سوق ومتجر ملابس واحة وادي الظلال";
            d["Back to Hollowmere Pasture"] = "العودة إلى مرعى وادي الظلال";
            d["Hollowmere Pasture market and outfitter"] = "سوق ومتجر ملابس مرعى وادي الظلال";
            d["Back to Hollowmere Downs"] = "العودة إلى مرعى تلال وادي الظلال";
            d["Hollowmere Downs market and outfitter"] = "سوق ومتجر ملابس مرعى تلال وادي الظلال";
            d["Back to Hollowmere Paddock"] = "العودة إلى حظيرة الخيل المسوّرة في وادي الظلال";
            d["Hollowmere Paddock market and outfitter"] = "سوق ومتجر ملابس حظيرة الخيل المسوّرة في وادي الظلال";
            d["Back to Hollowmere Flaxmead"] = "العودة إلى حقل الكتان في وادي الظلال";
            d["Hollowmere Flaxmead market and outfitter"] = "سوق ومتجر ملابس حقل الكتان في وادي الظلال";
            d["Back to Hollowmere Cottonfield"] = "العودة إلى حقل القطن في وادي الظلال";
            d["Hollowmere Cottonfield market and outfitter"] = "سوق ومتجر ملابس حقل القطن في وادي الظلال";
            d["Back to Hollowmere Claypits"] = "العودة إلى محجر الطين في وادي الظلال";
            d["Hollowmere Claypits market and outfitter"] = "سوق ومتجر ملابس محجر الطين في وادي الظلال";
            d["Back to Hollowmere Ironworks"] = "العودة إلى ورشة الحدادة في مستنقع الوادي المنعزل";
            d["Hollowmere Ironworks market and outfitter"] = "سوق ومتجر الملابس في ورشة الحدادة بمستنقع الوادي المنعزل";
            d["Back to Hollowmere Silverdeep"] = "العودة إلى منجم الفضة في مستنقع الوادي المنعزل";
            d["Hollowmere Silverdeep market and outfitter"] = "سوق ومتجر الملابس في منجم الفضة بمستنقع الوادي المنعزل";
            d["Back to Hollowmere Saltpans"] = "العودة إلى حقول الملح في مستنقع الوادي المنعزل";
            d["Hollowmere Saltpans market and outfitter"] = "سوق ومتجر الملابس في حقول الملح بمستنقع الوادي المنعزل";
            d["Back to Hollowmere Timberwood"] = "العودة إلى ساحة قطع الأخشاب في مستنقع الوادي المنعزل";
            d["Hollowmere Timberwood market and outfitter"] = "سوق ومتجر الملابس في ساحة قطع الأخشاب بمستنقع الوادي المنعزل";
            d["Back to Hollowmere Trappers"] = "العودة إلى الصياد في مستنقع الوادي المنعزل";
            d["Hollowmere Trappers market and outfitter"] = "سوق ومتجر الملابس عند الصياد في مستنقع الوادي المنعزل";
            // Dawnspire sites. "Back to Dawnspire Fields" and "Back to Dawnspire" are both stored;
            // the site caption is the longer key and is matched only as a whole, never through the
            // shorter town caption.
            d["Back to Dawnspire Fields"] = "العودة إلى الحقول في برج الفجر";
            d["Dawnspire Fields market and outfitter"] = "سوق ومتجر الملابس في حقول برج الفجر";
            d["Back to Dawnspire Harbour"] = "العودة إلى ميناء برج الفجر";
            d["Dawnspire Harbour market and outfitter"] = "سوق ومتجر الملابس في ميناء برج الفجر";
            d["Back to Dawnspire Sty"] = "العودة إلى حظيرة الخنازير في برج الفجر";
            d["Dawnspire Sty market and outfitter"] = "سوق ومتجر الملابس في حظيرة الخنازير ببرج الفجر";
            d["Back to Dawnspire Grove"] = "العودة إلى البستان في برج الفجر";
            d["Dawnspire Grove market and outfitter"] = "سوق ومتجر الملابس في بستان برج الفجر";
            d["Back to Dawnspire Vines"] = "العودة إلى التعريشة في برج الفجر";
            d["Dawnspire Vines market and outfitter"] = "سوق ومتجر الملابس في تعريشة برج الفجر";
            d["Back to Dawnspire Oasis"] = "العودة إلى الواحة في برج الفجر";
            d["Dawnspire Oasis market and outfitter"] = "سوق ومتجر الملابس في واحة برج الفجر";
            d["Back to Dawnspire Pasture"] = "العودة إلى المرعى في برج الفجر";
            d["Dawnspire Pasture market and outfitter"] = "سوق ومتجر الملابس في مرعى برج الفجر";
            d["Back to Dawnspire Downs"] = "العودة إلى المراعي الجبلية في برج الفجر";
            d["Dawnspire Downs market and outfitter"] = "سوق ومتجر الملابس في المراعي الجبلية ببرج الفجر";
            d["Back to Dawnspire Paddock"] = "العودة إلى حلبة الخيول المسيجة في برج الفجر";
            d["Dawnspire Paddock market and outfitter"] = "سوق ومتجر الملابس في حلبة الخيول المسيجة ببرج الفجر";
            d["Back to Dawnspire Flaxmead"] = "العودة إلى حقل الكتان في برج الفجر";
            d["Dawnspire Flaxmead market and outfitter"] = "سوق ومتجر الملابس في حقل الكتان ببرج الفجر";
            d["Back to Dawnspire Cottonfield"] = "العودة إلى حقل القطن في برج الفجر";
            d["Dawnspire Cottonfield market and outfitter"] = "سوق ومتجر أزياء حقل القطن في برج الفجر";
            d["Back to Dawnspire Claypits"] = "العودة إلى حفرة الطين في برج الفجر";
            d["Dawnspire Claypits market and outfitter"] = "سوق ومتجر أزياء حفرة الطين في برج الفجر";
            d["Back to Dawnspire Ironworks"] = "العودة إلى ورشة الحديد في برج الفجر";
            d["Dawnspire Ironworks market and outfitter"] = "سوق ومتجر أزياء ورشة الحديد في برج الفجر";
            d["Back to Dawnspire Silverdeep"] = "العودة إلى منجم الفضة في برج الفجر";
            d["Dawnspire Silverdeep market and outfitter"] = "سوق ومتجر أزياء منجم الفضة في برج الفجر";
            d["Back to Dawnspire Saltpans"] = "العودة إلى المملحة في برج الفجر";
            d["Dawnspire Saltpans market and outfitter"] = "سوق ومتجر أزياء المملحة في برج الفجر";
            d["Back to Dawnspire Timberwood"] = "العودة إلى منشرة الأخشاب في برج الفجر";
            d["Dawnspire Timberwood market and outfitter"] = "سوق ومتجر أزياء منشرة الأخشاب في برج الفجر";
            d["Back to Dawnspire Trappers"] = "العودة إلى أرض الصيد في برج الفجر";
            d["Dawnspire Trappers market and outfitter"] = "سوق ومتجر أزياء أرض الصيد في برج الفجر";
            // Jade Reach sites. The market keys put the full site name first and "market and
            // outfitter" after it, all in lower case, so those three words must match in exactly
            // that casing.
            d["Back to Jade Reach Fields"] = "العودة إلى حقول يوييه";
            d["Jade Reach Fields market and outfitter"] = "سوق ومتجر أزياء حقول يوييه";
            d["Back to Jade Reach Harbour"] = "العودة إلى ميناء يوييه";
            d["Jade Reach Harbour market and outfitter"] = "سوق ومتجر أزياء ميناء يوييه";
            d["Back to Jade Reach Sty"] = "العودة إلى حظيرة خنازير يوييه";
            d["Jade Reach Sty market and outfitter"] = "سوق ومتجر أزياء حظيرة خنازير يوييه";
            d["Back to Jade Reach Grove"] = "العودة إلى بستان يوييه";
            d["Jade Reach Grove market and outfitter"] = "سوق ومتجر أزياء بستان يوييه";
            d["Back to Jade Reach Vines"] = "العودة إلى تعريشة يوييه";
            d["Jade Reach Vines market and outfitter"] = "سوق ومتجر أزياء تعريشة يوييه";
            d["Back to Jade Reach Oasis"] = "العودة إلى واحة يوييه";
            d["Jade Reach Oasis market and outfitter"] = "سوق ومتجر أزياء واحة يوييه";
            d["Back to Jade Reach Pasture"] = "العودة إلى مرعى يوييه";
            d["Jade Reach Pasture market and outfitter"] = "سوق ومتجر أزياء مرعى يوييه";
            d["Back to Jade Reach Downs"] = "العودة إلى مرعى تلال يوييه";
            d["Jade Reach Downs market and outfitter"] = "سوق ومتجر أزياء مرعى تلال يوييه";
            d["Back to Jade Reach Paddock"] = "العودة إلى مرعى تسيانيو المحاط بسياج";
            d["Jade Reach Paddock market and outfitter"] = "سوق ومتجر ملابس مرعى تسيانيو المحاط بسياج";
            d["Back to Jade Reach Flaxmead"] = "العودة إلى حقل الكتان في تسيانيو";
            d["Jade Reach Flaxmead market and outfitter"] = "سوق ومتجر ملابس حقل الكتان في تسيانيو";
            d["Back to Jade Reach Cottonfield"] = "العودة إلى حقل القطن في تسيانيو";
            d["Jade Reach Cottonfield market and outfitter"] = "سوق ومتجر ملابس حقل القطن في تسيانيو";
            d["Back to Jade Reach Claypits"] = "العودة إلى حفرة الطين في تسيانيو";
            d["Jade Reach Claypits market and outfitter"] = "سوق ومتجر ملابس حفرة الطين في تسيانيو";
            d["Back to Jade Reach Ironworks"] = "العودة إلى ورشة الحديد في تسيانيو";
            d["Jade Reach Ironworks market and outfitter"] = "سوق ومتجر ملابس ورشة الحديد في تسيانيو";
            d["Back to Jade Reach Silverdeep"] = "العودة إلى منجم الفضة في تسيانيو";
            d["Jade Reach Silverdeep market and outfitter"] = "سوق ومتجر ملابس منجم الفضة في تسيانيو";
            d["Back to Jade Reach Saltpans"] = "العودة إلى مملحة تسيانيو";
            d["Jade Reach Saltpans market and outfitter"] = "سوق ومتجر ملابس مملحة تسيانيو";
            d["Back to Jade Reach Timberwood"] = "العودة إلى ساحة قطع الأشجار في تسيانيو";
            d["Jade Reach Timberwood market and outfitter"] = "سوق ومتجر ملابس ساحة قطع الأشجار في تسيانيو";
            d["Back to Jade Reach Trappers"] = "العودة إلى صيادي تسيانيو";
            d["Jade Reach Trappers market and outfitter"] = "سوق ومتجر ملابس صيادي تسيانيو";
            // Bonewood sites. The same name appears in three shapes across the table, "Bonewood
            // Keep", "Bonewood Hearth" and "Bonewood" plus a site word; each shape is its own key
            // and none falls back to another.
            d["Back to Bonewood Fields"] = "العودة إلى حقول غابة العظام الجافة";
            d["Bonewood Fields market and outfitter"] = "سوق ومتجر ملابس حقول غابة العظام الجافة";
            d["Back to Bonewood Harbour"] = "العودة إلى ميناء غابة العظام الجافة";
            d["Bonewood Harbour market and outfitter"] = "سوق ومتجر ملابس ميناء غابة العظام الجافة";
            d["Back to Bonewood Sty"] = "العودة إلى حظيرة خنازير غابة العظام الجافة";
            d["Bonewood Sty market and outfitter"] = "سوق ومتجر ملابس حظيرة خنازير غابة العظام الجافة";
            d["Back to Bonewood Grove"] = "العودة إلى بستان غابة العظام الجافة";
            d["Bonewood Grove market and outfitter"] = "سوق ومتجر ملابس بستان غابة العظام الجافة";
            d["Back to Bonewood Vines"] = "العودة إلى تعريشة غابة العظام الجافة";
            d["Bonewood Vines market and outfitter"] = "سوق ومتجر ملابس تعريشة غابة العظام الجافة";
            d["Back to Bonewood Oasis"] = "العودة إلى واحة غابة العظام الجافة";
            d["Bonewood Oasis market and outfitter"] = "سوق ومتجر ملابس واحة غابة العظام الجافة";
            d["Back to Bonewood Pasture"] = "العودة إلى مرعى غابة العظام";
            d["Bonewood Pasture market and outfitter"] = "سوق ومتجر أزياء مرعى غابة العظام";
            d["Back to Bonewood Downs"] = "العودة إلى مراعي تلال غابة العظام";
            d["Bonewood Downs market and outfitter"] = "سوق ومتجر أزياء مراعي تلال غابة العظام";
            d["Back to Bonewood Paddock"] = "العودة إلى حظيرة خيول غابة العظام";
            d["Bonewood Paddock market and outfitter"] = "سوق ومتجر أزياء حظيرة خيول غابة العظام";
            d["Back to Bonewood Flaxmead"] = "العودة إلى حقل الكتان في غابة العظام";
            d["Bonewood Flaxmead market and outfitter"] = "سوق ومتجر أزياء حقل الكتان في غابة العظام";
            d["Back to Bonewood Cottonfield"] = "العودة إلى حقل القطن في غابة العظام";
            d["Bonewood Cottonfield market and outfitter"] = "سوق ومتجر أزياء حقل القطن في غابة العظام";
            d["Back to Bonewood Claypits"] = "العودة إلى حفرة الطين في غابة العظام";
            d["Bonewood Claypits market and outfitter"] = "سوق ومتجر أزياء حفرة الطين في غابة العظام";
            d["Back to Bonewood Ironworks"] = "العودة إلى ورشة الحدادة في غابة العظام";
            d["Bonewood Ironworks market and outfitter"] = "سوق ومتجر أزياء ورشة الحدادة في غابة العظام";
            d["Back to Bonewood Silverdeep"] = "العودة إلى منجم الفضة في غابة العظام";
            d["Bonewood Silverdeep market and outfitter"] = "سوق ومتجر أزياء منجم الفضة في غابة العظام";
            d["Back to Bonewood Saltpans"] = "العودة إلى مملحة غابة العظام";
            d["Bonewood Saltpans market and outfitter"] = "سوق ومتجر أزياء مملحة غابة العظام";
            d["Back to Bonewood Timberwood"] = "العودة إلى منشرة غابة العظام";
            d["Bonewood Timberwood market and outfitter"] = "سوق ومتجر أزياء منشرة غابة العظام";
            d["Back to Bonewood Trappers"] = "العودة إلى صيادي غابة العظام";
            d["Bonewood Trappers market and outfitter"] = "سوق ومتجر أزياء صيادي غابة العظام";
            // Wobblemark sites. If a caption in the game gains or loses a word, for example "Back
            // to the Wobblemark Fields", it no longer equals this key and finds no entry, since
            // matching is exact.
            d["Back to Wobblemark Fields"] = "العودة إلى حقول مملكة التأرجح";
            d["Wobblemark Fields market and outfitter"] = "سوق ومتجر أزياء حقول مملكة التأرجح";
            d["Back to Wobblemark Harbour"] = "العودة إلى ميناء مملكة التأرجح";
            d["Wobblemark Harbour market and outfitter"] = "سوق ومتجر أزياء ميناء مملكة التأرجح";
            d["Back to Wobblemark Sty"] = "العودة إلى حظيرة خنازير مملكة التأرجح";
            d["Wobblemark Sty market and outfitter"] = "سوق ومتجر أزياء حظيرة خنازير مملكة التأرجح";
            d["Back to Wobblemark Grove"] = "العودة إلى بساتين مملكة التأرجح";
            d["Wobblemark Grove market and outfitter"] = "سوق ومتجر أزياء بساتين مملكة التأرجح";
            d["Back to Wobblemark Vines"] = "العودة إلى تعريشة أرض هوانغياو";
            d["Wobblemark Vines market and outfitter"] = "سوق ومتجر أزياء تعريشة أرض هوانغياو";
            d["Back to Wobblemark Oasis"] = "العودة إلى واحة أرض هوانغياو";
            d["Wobblemark Oasis market and outfitter"] = "سوق ومتجر أزياء واحة أرض هوانغياو";
            d["Back to Wobblemark Pasture"] = "العودة إلى مرعى أرض هوانغياو";
            d["Wobblemark Pasture market and outfitter"] = "سوق ومتجر أزياء مرعى أرض هوانغياو";
            d["Back to Wobblemark Downs"] = "العودة إلى مرعى تلال أرض هوانغياو";
            d["Wobblemark Downs market and outfitter"] = "سوق ومتجر أزياء مرعى تلال أرض هوانغياو";
            d["Back to Wobblemark Paddock"] = "العودة إلى حظيرة خيول أرض هوانغياو";
            d["Wobblemark Paddock market and outfitter"] = "سوق ومتجر أزياء حظيرة خيول أرض هوانغياو";
            d["Back to Wobblemark Flaxmead"] = "العودة إلى حقل الكتان في أرض هوانغياو";
            d["Wobblemark Flaxmead market and outfitter"] = "سوق ومتجر أزياء حقل الكتان في أرض هوانغياو";
            d["Back to Wobblemark Cottonfield"] = "العودة إلى حقل القطن في أرض هوانغياو";
            d["Wobblemark Cottonfield market and outfitter"] = "سوق ومتجر أزياء حقل القطن في أرض هوانغياو";
            d["Back to Wobblemark Claypits"] = "العودة إلى حفرة الطين في أرض هوانغياو";
            d["Wobblemark Claypits market and outfitter"] = "سوق ومتجر أزياء حفرة الطين في أرض هوانغياو";
            d["Back to Wobblemark Ironworks"] = "العودة إلى ورشة الحديد في أرض هوانغياو";
            d["Wobblemark Ironworks market and outfitter"] = "سوق ومتجر أزياء ورشة الحديد في أرض هوانغياو";
            d["Back to Wobblemark Silverdeep"] = "العودة إلى منجم الفضة في أرض هوانغياو";
            d["Wobblemark Silverdeep market and outfitter"] = "سوق ومتجر أزياء منجم الفضة في أرض هوانغياو";
            d["Back to Wobblemark Saltpans"] = "العودة إلى المملحة في أرض هوانغياو";
            d["Wobblemark Saltpans market and outfitter"] = "سوق ومتجر أزياء المملحة في أرض هوانغياو";
            d["Back to Wobblemark Timberwood"] = "العودة إلى منشرة الأخشاب في أرض هوانغياو";
            d["Wobblemark Timberwood market and outfitter"] = "سوق ومتجر أزياء منشرة الأخشاب في أرض هوانغياو";
            d["Back to Wobblemark Trappers"] = "العودة إلى أرض الصيد في أرض هوانغياو";
            d["Wobblemark Trappers market and outfitter"] = "سوق ومتجر أزياء أرض الصيد في أرض هوانغياو";
            // Harvest League sites. Both keys of a pair name the same place but are looked up
            // independently: a typo in one key leaves only that caption without a match while its
            // partner still matches.
            d["Back to Harvest League Fields"] = "العودة إلى حقول تحالف الحصاد";
            d["Harvest League Fields market and outfitter"] = "سوق ومتجر أزياء حقول تحالف الحصاد";
            d["Back to Harvest League Harbour"] = "العودة إلى ميناء تحالف الحصاد";
            d["Harvest League Harbour market and outfitter"] = "سوق ومتجر أزياء ميناء تحالف الحصاد";
            d["Back to Harvest League Sty"] = "العودة إلى حظيرة خنازير تحالف الحصاد";
            d["Harvest League Sty market and outfitter"] = "سوق ومتجر أزياء حظيرة خنازير تحالف الحصاد";
            d["Back to Harvest League Grove"] = "العودة إلى بستان تحالف الحصاد";
            d["Harvest League Grove market and outfitter"] = "سوق ومتجر أزياء بستان تحالف الحصاد";
            d["Back to Harvest League Vines"] = "العودة إلى تعريشة تحالف الحصاد";
            d["Harvest League Vines market and outfitter"] = "سوق ومتجر أزياء تعريشة تحالف الحصاد";
            d["Back to Harvest League Oasis"] = "العودة إلى واحة تحالف الحصاد";
            d["Harvest League Oasis market and outfitter"] = "سوق ومتجر أزياء واحة تحالف الحصاد";
            d["Back to Harvest League Pasture"] = "العودة إلى مرعى تحالف الحصاد";
            d["Harvest League Pasture market and outfitter"] = "سوق ومتجر أزياء مرعى تحالف الحصاد";
            d["Back to Harvest League Downs"] = "العودة إلى مرعى تلال تحالف الحصاد";
            d["Harvest League Downs market and outfitter"] = "سوق ومتجر أزياء مرعى تلال تحالف الحصاد";
            d["Back to Harvest League Paddock"] = "العودة إلى حظيرة خيول تحالف الحصاد";
            d["Harvest League Paddock market and outfitter"] = "سوق ومتجر أزياء حظيرة خيول تحالف الحصاد";
            d["Back to Harvest League Flaxmead"] = "العودة إلى حقل الكتان في تحالف الحصاد";
            d["Harvest League Flaxmead market and outfitter"] = "سوق ومتجر أزياء حقل الكتان في تحالف الحصاد";
            d["Back to Harvest League Cottonfield"] = "العودة إلى حقل القطن في تحالف الحصاد";
            d["Harvest League Cottonfield market and outfitter"] = "سوق ومتجر أزياء حقل القطن في تحالف الحصاد";
            d["Back to Harvest League Claypits"] = "العودة إلى حفرة الطين في تحالف الحصاد";
            d["Harvest League Claypits market and outfitter"] = "سوق ومتجر أزياء حفرة الطين في تحالف الحصاد";
            d["Back to Harvest League Ironworks"] = "العودة إلى ورشة الحديد في تحالف الحصاد";
            d["Harvest League Ironworks market and outfitter"] = "سوق ومتجر أزياء ورشة الحديد في تحالف الحصاد";
            d["Back to Harvest League Silverdeep"] = "العودة إلى منجم الفضة في تحالف الحصاد";
            d["Harvest League Silverdeep market and outfitter"] = "سوق ومتجر أزياء منجم الفضة في تحالف الحصاد";
            d["Back to Harvest League Saltpans"] = "العودة إلى المملحة في تحالف الحصاد";
            d["Harvest League Saltpans market and outfitter"] = "سوق ومتجر أزياء المملحة في تحالف الحصاد";
            d["Back to Harvest League Timberwood"] = "العودة إلى منشرة الأخشاب في تحالف الحصاد";
            d["Harvest League Timberwood market and outfitter"] = "سوق ومتجر أزياء منشرة الأخشاب في تحالف الحصاد";
            d["Back to Harvest League Trappers"] = "العودة إلى أرض الصيد في تحالف الحصاد";
            d["Harvest League Trappers market and outfitter"] = "سوق ومتجر أزياء أرض الصيد في تحالف الحصاد";
            // Ember Dominion sites. Writing a key already written earlier in the method, or by
            // another writer of TmpDict, keeps only the value written last, with no warning.
            d["Back to Ember Dominion Fields"] = "العودة إلى حقول نطاق الجمر";
            d["Ember Dominion Fields market and outfitter"] = "سوق ومتجر أزياء حقول نطاق الجمر";
            d["Back to Ember Dominion Harbour"] = "العودة إلى ميناء إقليم الجمر";
            d["Ember Dominion Harbour market and outfitter"] = "سوق ومتجر أزياء ميناء إقليم الجمر";
            d["Back to Ember Dominion Sty"] = "العودة إلى حظيرة خنازير إقليم الجمر";
            d["Ember Dominion Sty market and outfitter"] = "سوق ومتجر أزياء حظيرة خنازير إقليم الجمر";
            d["Back to Ember Dominion Grove"] = "العودة إلى بستان إقليم الجمر";
            d["Ember Dominion Grove market and outfitter"] = "سوق ومتجر أزياء بستان إقليم الجمر";
            d["Back to Ember Dominion Vines"] = "العودة إلى تعريشة إقليم الجمر";
            d["Ember Dominion Vines market and outfitter"] = "سوق ومتجر أزياء تعريشة إقليم الجمر";
            d["Back to Ember Dominion Oasis"] = "العودة إلى واحة إقليم الجمر";
            d["Ember Dominion Oasis market and outfitter"] = "سوق ومتجر أزياء واحة إقليم الجمر";
            d["Back to Ember Dominion Pasture"] = "العودة إلى مرعى إقليم الجمر";
            d["Ember Dominion Pasture market and outfitter"] = "سوق ومتجر أزياء مرعى إقليم الجمر";
            d["Back to Ember Dominion Downs"] = "العودة إلى مرعى تلال إقليم الجمر";
            d["Ember Dominion Downs market and outfitter"] = "سوق ومتجر أزياء مرعى تلال إقليم الجمر";
            d["Back to Ember Dominion Paddock"] = "العودة إلى حظيرة خيول مسيّجة في إقليم الجمر";
            d["Ember Dominion Paddock market and outfitter"] = "سوق ومتجر أزياء حظيرة خيول مسيّجة في إقليم الجمر";
            d["Back to Ember Dominion Flaxmead"] = "العودة إلى حقل كتان إقليم الجمر";
            d["Ember Dominion Flaxmead market and outfitter"] = "سوق ومتجر أزياء حقل كتان إقليم الجمر";
            d["Back to Ember Dominion Cottonfield"] = "العودة إلى حقل قطن إقليم الجمر";
            d["Ember Dominion Cottonfield market and outfitter"] = "سوق ومتجر أزياء حقل قطن إقليم الجمر";
            d["Back to Ember Dominion Claypits"] = "العودة إلى حفرة طين إقليم الجمر";
            d["Ember Dominion Claypits market and outfitter"] = "سوق ومتجر أزياء حفرة طين إقليم الجمر";
            d["Back to Ember Dominion Ironworks"] = "العودة إلى حدادة إقليم الجمر";
            d["Ember Dominion Ironworks market and outfitter"] = "سوق ومتجر أزياء حدادة إقليم الجمر";
            d["Back to Ember Dominion Silverdeep"] = "العودة إلى منجم فضة إقليم الجمر";
            d["Ember Dominion Silverdeep market and outfitter"] = "سوق ومتجر أزياء منجم فضة إقليم الجمر";
            d["Back to Ember Dominion Saltpans"] = "العودة إلى ملاحات إقليم الجمر";
            d["Ember Dominion Saltpans market and outfitter"] = "سوق ومتجر أزياء ملاحات إقليم الجمر";
            d["Back to Ember Dominion Timberwood"] = "العودة إلى موقع قطع أخشاب إقليم الجمر";
            d["Ember Dominion Timberwood market and outfitter"] = "سوق ومتجر أزياء موقع قطع أخشاب إقليم الجمر";
            d["Back to Ember Dominion Trappers"] = "العودة إلى صياد إقليم الجمر";
            d["Ember Dominion Trappers market and outfitter"] = "سوق ومتجر أزياء صياد إقليم الجمر";
            // Tidebound Ports sites. In keys such as "Back to Tidebound Ports Harbour" the
            // settlement's "Ports" and the site's "Harbour" both appear, and the whole phrase is
            // one key.
            d["Back to Tidebound Ports Fields"] = "العودة إلى حقول اتحاد ميناء المدّ";
            d["Tidebound Ports Fields market and outfitter"] = "سوق ومتجر أزياء حقول اتحاد ميناء المدّ";
            d["Back to Tidebound Ports Harbour"] = "العودة إلى ميناء اتحاد ميناء المدّ";
            d["Tidebound Ports Harbour market and outfitter"] = "سوق ومتجر أزياء ميناء اتحاد ميناء المدّ";
            d["Back to Tidebound Ports Sty"] = "العودة إلى حظيرة خنازير اتحاد ميناء المدّ";
            d["Tidebound Ports Sty market and outfitter"] = "سوق ومتجر أزياء حظيرة خنازير اتحاد ميناء المدّ";
            d["Back to Tidebound Ports Grove"] = "العودة إلى بستان اتحاد ميناء المدّ";
            d["Tidebound Ports Grove market and outfitter"] = "سوق ومتجر أزياء بستان اتحاد ميناء المدّ";
            d["Back to Tidebound Ports Vines"] = "العودة إلى تعريشة اتحاد ميناء المدّ";
            d["Tidebound Ports Vines market and outfitter"] = "سوق ومتجر أزياء تعريشة اتحاد ميناء المدّ";
            d["Back to Tidebound Ports Oasis"] = "العودة إلى واحة اتحاد ميناء المدّ";
            d["Tidebound Ports Oasis market and outfitter"] = "سوق ومتجر أزياء واحة اتحاد ميناء المدّ";
            d["Back to Tidebound Ports Pasture"] = "العودة إلى مرعى اتحاد ميناء المدّ";
            d["Tidebound Ports Pasture market and outfitter"] = "سوق ومتجر أزياء مرعى اتحاد ميناء المدّ";
            d["Back to Tidebound Ports Downs"] = "العودة إلى مرعى تلال اتحاد ميناء المدّ";
            d["Tidebound Ports Downs market and outfitter"] = "سوق ومتجر أزياء مرعى تلال اتحاد ميناء المدّ";
            d["Back to Tidebound Ports Paddock"] = "العودة إلى حظيرة خيول مسيّجة في اتحاد ميناء المدّ";
            d["Tidebound Ports Paddock market and outfitter"] = "سوق ومتجر أزياء حظيرة خيول مسيّجة في اتحاد ميناء المدّ";
            d["Back to Tidebound Ports Flaxmead"] = "العودة إلى حقل كتان اتحاد ميناء المدّ";
            d["Tidebound Ports Flaxmead market and outfitter"] = "سوق ومتجر أزياء حقل كتان اتحاد ميناء المدّ";
            d["Back to Tidebound Ports Cottonfield"] = "العودة إلى حقل قطن اتحاد ميناء المدّ";
            d["Tidebound Ports Cottonfield market and outfitter"] = "سوق ومتجر أزياء حقل قطن اتحاد ميناء المدّ";
            d["Back to Tidebound Ports Claypits"] = "العودة إلى حفرة طين اتحاد ميناء المدّ";
            d["Tidebound Ports Claypits market and outfitter"] = "سوق ومتجر أزياء حفرة طين اتحاد ميناء المدّ";
            d["Back to Tidebound Ports Ironworks"] = "العودة إلى حدادة اتحاد ميناء المدّ";
            d["Tidebound Ports Ironworks market and outfitter"] = "سوق ومتجر أزياء حدادة اتحاد ميناء المدّ";
            d["Back to Tidebound Ports Silverdeep"] = "العودة إلى منجم فضة اتحاد ميناء المدّ";
            d["Tidebound Ports Silverdeep market and outfitter"] = "سوق ومتجر أزياء منجم فضة اتحاد ميناء المدّ";
            d["Back to Tidebound Ports Saltpans"] = "العودة إلى ملاحات اتحاد ميناء المدّ";
            d["Tidebound Ports Saltpans market and outfitter"] = "سوق ومتجر أزياء ملاحات اتحاد ميناء المدّ";
            d["Back to Tidebound Ports Timberwood"] = "العودة إلى موقع قطع أخشاب اتحاد ميناء المدّ";
            d["Tidebound Ports Timberwood market and outfitter"] = "سوق ومتجر أزياء موقع قطع أخشاب اتحاد ميناء المدّ";
            d["Back to Tidebound Ports Trappers"] = "العودة إلى صياد اتحاد ميناء المدّ";
            d["Tidebound Ports Trappers market and outfitter"] = "سوق ومتجر أزياء صياد اتحاد ميناء المدّ";
            // Gilded Republic sites: seventeen pairs again, ending with Trappers before Marble
            // League begins; the shared order across groups makes a gap visible when two groups
            // are compared side by side.
            d["Back to Gilded Republic Fields"] = "العودة إلى حقول جمهورية الذهب المصهور";
            d["Gilded Republic Fields market and outfitter"] = "سوق ومتجر أزياء حقول جمهورية الذهب المصهور";
            d["Back to Gilded Republic Harbour"] = "العودة إلى ميناء جمهورية الذهب المصهور";
            d["Gilded Republic Harbour market and outfitter"] = "سوق ومتجر أزياء ميناء جمهورية الذهب المصهور";
            d["Back to Gilded Republic Sty"] = "العودة إلى حظيرة خنازير جمهورية الذهب المصهور";
            d["Gilded Republic Sty market and outfitter"] = "سوق ومتجر أزياء حظيرة خنازير جمهورية الذهب المصهور";
            d["Back to Gilded Republic Grove"] = "العودة إلى بستان جمهورية الذهب المصهور";
            d["Gilded Republic Grove market and outfitter"] = "سوق ومتجر أزياء بستان جمهورية الذهب المصهور";
            d["Back to Gilded Republic Vines"] = "العودة إلى تعريشة جمهورية الذهب المصهور";
            d["Gilded Republic Vines market and outfitter"] = "سوق ومتجر أزياء تعريشة جمهورية الذهب المصهور";
            d["Back to Gilded Republic Oasis"] = "العودة إلى واحة جمهورية الذهب المصهور";
            d["Gilded Republic Oasis market and outfitter"] = "سوق ومتجر أزياء واحة جمهورية الذهب المصهور";
            d["Back to Gilded Republic Pasture"] = "العودة إلى مرعى جمهورية الذهب المصهور";
            d["Gilded Republic Pasture market and outfitter"] = "سوق ومتجر أزياء مرعى جمهورية الذهب المصهور";
            d["Back to Gilded Republic Downs"] = "العودة إلى مرعى تلال جمهورية الذهب المصهور";
            d["Gilded Republic Downs market and outfitter"] = "سوق ومتجر أزياء مرعى تلال جمهورية الذهب المصهور";
            d["Back to Gilded Republic Paddock"] = "العودة إلى حظيرة خيول مسيّجة في جمهورية الذهب المصهور";
            d["Gilded Republic Paddock market and outfitter"] = "سوق ومتجر أزياء حظيرة خيول مسيّجة في جمهورية الذهب المصهور";
            d["Back to Gilded Republic Flaxmead"] = "العودة إلى حقل كتان جمهورية الذهب المصهور";
            d["Gilded Republic Flaxmead market and outfitter"] = "سوق ومتجر أزياء حقل كتان جمهورية الذهب المصهور";
            d["Back to Gilded Republic Cottonfield"] = "العودة إلى حقل قطن جمهورية الذهب المصهور";
            d["Gilded Republic Cottonfield market and outfitter"] = "سوق ومتجر أزياء حقل قطن جمهورية الذهب المصهور";
            d["Back to Gilded Republic Claypits"] = "العودة إلى حفرة طين جمهورية الذهب المصهور";
            d["Gilded Republic Claypits market and outfitter"] = "سوق ومتجر أزياء حفرة طين جمهورية الذهب المصهور";
            d["Back to Gilded Republic Ironworks"] = "العودة إلى حدادة جمهورية الذهب المصهور";
            d["Gilded Republic Ironworks market and outfitter"] = "سوق ومتجر أزياء حدادة جمهورية الذهب المصهور";
            d["Back to Gilded Republic Silverdeep"] = "العودة إلى منجم فضة جمهورية الذهب المصهور";
            d["Gilded Republic Silverdeep market and outfitter"] = "سوق ومتجر أزياء منجم فضة جمهورية الذهب المصهور";
            d["Back to Gilded Republic Saltpans"] = "العودة إلى ملاحات جمهورية الذهب المصهور";
            d["Gilded Republic Saltpans market and outfitter"] = "سوق ومتجر أزياء ملاحات جمهورية الذهب المصهور";
            d["Back to Gilded Republic Timberwood"] = "العودة إلى موقع قطع أخشاب جمهورية الذهب المصهور";
            d["Gilded Republic Timberwood market and outfitter"] = "سوق ومتجر أزياء موقع قطع أخشاب جمهورية الذهب المصهور";
            d["Back to Gilded Republic Trappers"] = "العودة إلى صياد جمهورية الذهب المصهور";
            d["Gilded Republic Trappers market and outfitter"] = "سوق ومتجر أزياء صياد جمهورية الذهب المصهور";
            // Marble League sites. Every value here is a complete caption that depends on no other
            // entry, so a whole group can be moved within the method without changing any lookup.
            d["Back to Marble League Fields"] = "العودة إلى حقول تحالف الرخام";
            d["Marble League Fields market and outfitter"] = "سوق ومتجر أزياء حقول تحالف الرخام";
            d["Back to Marble League Harbour"] = "العودة إلى مرفأ تحالف الرخام";
            d["Marble League Harbour market and outfitter"] = "سوق ومتجر أزياء مرفأ تحالف الرخام";
            d["Back to Marble League Sty"] = "العودة إلى حظيرة خنازير تحالف الرخام";
            d["Marble League Sty market and outfitter"] = "سوق ومتجر أزياء حظيرة خنازير تحالف الرخام";
            d["Back to Marble League Grove"] = "العودة إلى بستان تحالف الرخام";
            d["Marble League Grove market and outfitter"] = "سوق ومتجر أزياء بستان تحالف الرخام";
            d["Back to Marble League Vines"] = "العودة إلى عريشة تحالف الرخام";
            d["Marble League Vines market and outfitter"] = "سوق ومتجر أزياء عريشة تحالف الرخام";
            d["Back to Marble League Oasis"] = "العودة إلى واحة تحالف الرخام";
            d["Marble League Oasis market and outfitter"] = "سوق ومتجر أزياء واحة تحالف الرخام";
            d["Back to Marble League Pasture"] = "العودة إلى مرعى تحالف الرخام";
            d["Marble League Pasture market and outfitter"] = "سوق ومتجر أزياء مرعى تحالف الرخام";
            d["Back to Marble League Downs"] = "العودة إلى مرعى تلال تحالف الرخام";
            d["Marble League Downs market and outfitter"] = "سوق ومتجر أزياء مرعى تلال تحالف الرخام";
            d["Back to Marble League Paddock"] = "العودة إلى حظيرة خيول مسوّرة لتحالف الرخام";
            d["Marble League Paddock market and outfitter"] = "سوق ومتجر أزياء حظيرة خيول مسوّرة لتحالف الرخام";
            d["Back to Marble League Flaxmead"] = "العودة إلى حقل كتان تحالف الرخام";
            d["Marble League Flaxmead market and outfitter"] = "سوق ومتجر أزياء حقل كتان تحالف الرخام";
            d["Back to Marble League Cottonfield"] = "العودة إلى حقل قطن تحالف الرخام";
            d["Marble League Cottonfield market and outfitter"] = "سوق ومتجر أزياء حقل قطن تحالف الرخام";
            d["Back to Marble League Claypits"] = "العودة إلى حفرة طين تحالف الرخام";
            d["Marble League Claypits market and outfitter"] = "سوق ومتجر أزياء حفرة طين تحالف الرخام";
            d["Back to Marble League Ironworks"] = "العودة إلى ورشة حدادة تحالف الرخام";
            d["Marble League Ironworks market and outfitter"] = "سوق ومتجر أزياء ورشة حدادة تحالف الرخام";
            d["Back to Marble League Silverdeep"] = "العودة إلى منجم فضة تحالف الرخام";
            d["Marble League Silverdeep market and outfitter"] = "سوق ومتجر أزياء منجم فضة تحالف الرخام";
            d["Back to Marble League Saltpans"] = "العودة إلى مملحة تحالف الرخام";
            d["Marble League Saltpans market and outfitter"] = "سوق ومتجر أزياء مملحة تحالف الرخام";
            d["Back to Marble League Timberwood"] = "العودة إلى ساحة قطع الأخشاب لتحالف الرخام";
            d["Marble League Timberwood market and outfitter"] = "سوق ومتجر أزياء ساحة قطع الأخشاب لتحالف الرخام";
            d["Back to Marble League Trappers"] = "العودة إلى صيادي تحالف الرخام";
            d["Marble League Trappers market and outfitter"] = "سوق ومتجر أزياء صيادي تحالف الرخام";
            // Dustfall Frontier sites. The realm takes two words and the site a third, so a market
            // key such as "Dustfall Frontier Claypits market and outfitter" runs to six words that
            // must all match in order.
            d["Back to Dustfall Frontier Fields"] = "العودة إلى حقول تخوم الغبار";
            d["Dustfall Frontier Fields market and outfitter"] = "سوق ومتجر أزياء حقول تخوم الغبار";
            d["Back to Dustfall Frontier Harbour"] = "العودة إلى مرفأ تخوم الغبار";
            d["Dustfall Frontier Harbour market and outfitter"] = "سوق ومتجر أزياء مرفأ تخوم الغبار";
            d["Back to Dustfall Frontier Sty"] = "العودة إلى حظيرة خنازير تخوم الغبار";
            d["Dustfall Frontier Sty market and outfitter"] = "سوق ومتجر أزياء حظيرة خنازير تخوم الغبار";
            d["Back to Dustfall Frontier Grove"] = "العودة إلى بستان تخوم الغبار";
            d["Dustfall Frontier Grove market and outfitter"] = "سوق ومتجر أزياء بستان تخوم الغبار";
            d["Back to Dustfall Frontier Vines"] = "العودة إلى عريشة تخوم الغبار";
            d["Dustfall Frontier Vines market and outfitter"] = "سوق ومتجر أزياء عريشة تخوم الغبار";
            d["Back to Dustfall Frontier Oasis"] = "العودة إلى واحة تخوم الغبار";
            d["Dustfall Frontier Oasis market and outfitter"] = "سوق ومتجر أزياء واحة تخوم الغبار";
            d["Back to Dustfall Frontier Pasture"] = "العودة إلى مرعى تخوم الغبار";
            d["Dustfall Frontier Pasture market and outfitter"] = "سوق ومتجر أزياء مرعى تخوم الغبار";
            d["Back to Dustfall Frontier Downs"] = "العودة إلى مرعى تلال تخوم الغبار";
            d["Dustfall Frontier Downs market and outfitter"] = "سوق ومتجر أزياء مرعى تلال تخوم الغبار";
            d["Back to Dustfall Frontier Paddock"] = "العودة إلى حظيرة خيول مسوّرة لتخوم الغبار";
            d["Dustfall Frontier Paddock market and outfitter"] = "سوق ومتجر أزياء حظيرة خيول مسوّرة لتخوم الغبار";
            d["Back to Dustfall Frontier Flaxmead"] = "العودة إلى حقل كتان تخوم الغبار";
            d["Dustfall Frontier Flaxmead market and outfitter"] = "سوق ومتجر أزياء حقل كتان تخوم الغبار";
            d["Back to Dustfall Frontier Cottonfield"] = "العودة إلى حقل قطن تخوم الغبار";
            d["Dustfall Frontier Cottonfield market and outfitter"] = "سوق ومتجر أزياء حقل قطن تخوم الغبار";
            d["Back to Dustfall Frontier Claypits"] = "العودة إلى حفرة طين تخوم الغبار";
            d["Dustfall Frontier Claypits market and outfitter"] = "سوق ومتجر أزياء حفرة طين تخوم الغبار";
            d["Back to Dustfall Frontier Ironworks"] = "العودة إلى ورشة حدادة تخوم الغبار";
            d["Dustfall Frontier Ironworks market and outfitter"] = "سوق ومتجر أزياء ورشة حدادة تخوم الغبار";
            d["Back to Dustfall Frontier Silverdeep"] = "العودة إلى منجم فضة تخوم الغبار";
            d["Dustfall Frontier Silverdeep market and outfitter"] = "سوق ومتجر أزياء منجم فضة تخوم الغبار";
            d["Back to Dustfall Frontier Saltpans"] = "العودة إلى مملحة تخوم الغبار";
            d["Dustfall Frontier Saltpans market and outfitter"] = "سوق ومتجر أزياء مملحة تخوم الغبار";
            d["Back to Dustfall Frontier Timberwood"] = "العودة إلى ساحة قطع الأخشاب لتخوم الغبار";
            d["Dustfall Frontier Timberwood market and outfitter"] = "سوق ومتجر أزياء ساحة قطع الأخشاب لتخوم الغبار";
            d["Back to Dustfall Frontier Trappers"] = "العودة إلى صيادي تخوم الغبار";
            d["Dustfall Frontier Trappers market and outfitter"] = "سوق ومتجر أزياء صيادي تخوم الغبار";
            // Ravenfjord sites. "Back to Ravenfjord" above and "Back to Ravenfjord Fields" here
            // are different keys; the town caption stays translated whatever happens to these site
            // captions.
            d["Back to Ravenfjord Fields"] = "العودة إلى حقول مضيق الغراب";
            d["Ravenfjord Fields market and outfitter"] = "سوق ومتجر أزياء حقول مضيق الغراب";
            d["Back to Ravenfjord Harbour"] = "العودة إلى مرفأ مضيق الغراب";
            d["Ravenfjord Harbour market and outfitter"] = "سوق ومتجر أزياء مرفأ مضيق الغراب";
            d["Back to Ravenfjord Sty"] = "العودة إلى حظيرة خنازير مضيق الغراب";
            d["Ravenfjord Sty market and outfitter"] = "سوق ومتجر أزياء حظيرة خنازير مضيق الغراب";
            d["Back to Ravenfjord Grove"] = "العودة إلى بستان مضيق الغراب";
            d["Ravenfjord Grove market and outfitter"] = "سوق ومتجر أزياء بستان مضيق الغراب";
            d["Back to Ravenfjord Vines"] = "العودة إلى عريشة مضيق الغراب";
            d["Ravenfjord Vines market and outfitter"] = "سوق ومتجر أزياء عريشة مضيق الغراب";
            d["Back to Ravenfjord Oasis"] = "العودة إلى واحة مضيق الغراب";
            d["Ravenfjord Oasis market and outfitter"] = "سوق ومتجر أزياء واحة مضيق الغراب";
            d["Back to Ravenfjord Pasture"] = "العودة إلى مرعى مضيق الغراب";
            d["Ravenfjord Pasture market and outfitter"] = "سوق ومتجر أزياء مرعى مضيق الغراب";
            d["Back to Ravenfjord Downs"] = "العودة إلى مرعى تلال مضيق الغراب";
            d["Ravenfjord Downs market and outfitter"] = "سوق ومتجر أزياء مرعى تلال مضيق الغراب";
            d["Back to Ravenfjord Paddock"] = "العودة إلى حظيرة خيول مسوّرة لمضيق الغراب";
            d["Ravenfjord Paddock market and outfitter"] = "سوق ومتجر أزياء حظيرة خيول مسوّرة لمضيق الغراب";
            d["Back to Ravenfjord Flaxmead"] = "العودة إلى حقل كتان مضيق الغراب";
            d["Ravenfjord Flaxmead market and outfitter"] = "سوق ومتجر أزياء حقل كتان مضيق الغراب";
            d["Back to Ravenfjord Cottonfield"] = "العودة إلى حقل قطن مضيق الغراب";
            d["Ravenfjord Cottonfield market and outfitter"] = "سوق ومتجر أزياء حقل قطن مضيق الغراب";
            d["Back to Ravenfjord Claypits"] = "العودة إلى حفرة طين مضيق الغراب";
            d["Ravenfjord Claypits market and outfitter"] = "سوق ومتجر أزياء حفرة طين مضيق الغراب";
            d["Back to Ravenfjord Ironworks"] = "العودة إلى ورشة حدادة مضيق الغراب";
            d["Ravenfjord Ironworks market and outfitter"] = "سوق ومتجر أزياء ورشة حدادة مضيق الغراب";
            d["Back to Ravenfjord Silverdeep"] = "العودة إلى منجم فضة مضيق الغراب";
            d["Ravenfjord Silverdeep market and outfitter"] = "سوق ومتجر أزياء منجم فضة مضيق الغراب";
            d["Back to Ravenfjord Saltpans"] = "العودة إلى مملحة مضيق الغراب";
            d["Ravenfjord Saltpans market and outfitter"] = "سوق ومتجر أزياء مملحة مضيق الغراب";
            d["Back to Ravenfjord Timberwood"] = "العودة إلى ساحة قطع الأخشاب لمضيق الغراب";
            d["Ravenfjord Timberwood market and outfitter"] = "سوق ومتجر أزياء ساحة قطع الأخشاب لمضيق الغراب";
            d["Back to Ravenfjord Trappers"] = "العودة إلى صيادي مضيق الغراب";
            d["Ravenfjord Trappers market and outfitter"] = "سوق ومتجر ملابس صيادي مضيق الغراب";
            // Gloamwick sites. Each market value is a full Arabic phrase, not the "Back to" value
            // plus extra words, so the two captions of a pair stay consistent only if both are
            // edited together.
            d["Back to Gloamwick Fields"] = "العودة إلى حقول خليج الشفق";
            d["Gloamwick Fields market and outfitter"] = "سوق ومتجر ملابس حقول خليج الشفق";
            d["Back to Gloamwick Harbour"] = "العودة إلى ميناء خليج الشفق";
            d["Gloamwick Harbour market and outfitter"] = "سوق ومتجر ملابس ميناء خليج الشفق";
            d["Back to Gloamwick Sty"] = "العودة إلى حظائر خنازير خليج الشفق";
            d["Gloamwick Sty market and outfitter"] = "سوق ومتجر ملابس حظائر خنازير خليج الشفق";
            d["Back to Gloamwick Grove"] = "العودة إلى بساتين خليج الشفق";
            d["Gloamwick Grove market and outfitter"] = "سوق ومتجر ملابس بساتين خليج الشفق";
            d["Back to Gloamwick Vines"] = "العودة إلى عرائش خليج الشفق";
            d["Gloamwick Vines market and outfitter"] = "سوق ومتجر ملابس عرائش خليج الشفق";
            d["Back to Gloamwick Oasis"] = "العودة إلى واحة خليج الشفق";
            d["Gloamwick Oasis market and outfitter"] = "سوق ومتجر ملابس واحة خليج الشفق";
            d["Back to Gloamwick Pasture"] = "العودة إلى مراعي خليج الشفق";
            d["Gloamwick Pasture market and outfitter"] = "سوق ومتجر ملابس مراعي خليج الشفق";
            d["Back to Gloamwick Downs"] = "العودة إلى مراعي تلال خليج الشفق";
            d["Gloamwick Downs market and outfitter"] = "سوق ومتجر ملابس مراعي تلال خليج الشفق";
            d["Back to Gloamwick Paddock"] = "العودة إلى إسطبلات خليج الشفق المسوّرة";
            d["Gloamwick Paddock market and outfitter"] = "سوق ومتجر ملابس إسطبلات خليج الشفق المسوّرة";
            d["Back to Gloamwick Flaxmead"] = "العودة إلى حقول الكتان في خليج الشفق";
            d["Gloamwick Flaxmead market and outfitter"] = "سوق ومتجر ملابس حقول الكتان في خليج الشفق";
            d["Back to Gloamwick Cottonfield"] = "العودة إلى حقول القطن في خليج الشفق";
            d["Gloamwick Cottonfield market and outfitter"] = "سوق ومتجر ملابس حقول القطن في خليج الشفق";
            d["Back to Gloamwick Claypits"] = "العودة إلى محاجر الطين في خليج الشفق";
            d["Gloamwick Claypits market and outfitter"] = "سوق ومتجر ملابس محاجر الطين في خليج الشفق";
            d["Back to Gloamwick Ironworks"] = "العودة إلى حدادة خليج الشفق";
            d["Gloamwick Ironworks market and outfitter"] = "سوق ومتجر ملابس حدادة خليج الشفق";
            d["Back to Gloamwick Silverdeep"] = "العودة إلى مناجم الفضة في خليج الشفق";
            d["Gloamwick Silverdeep market and outfitter"] = "سوق ومتجر ملابس مناجم الفضة في خليج الشفق";
            d["Back to Gloamwick Saltpans"] = "العودة إلى ملاحات خليج الشفق";
            d["Gloamwick Saltpans market and outfitter"] = "سوق ومتجر ملابس ملاحات خليج الشفق";
            d["Back to Gloamwick Timberwood"] = "العودة إلى مناشر خليج الشفق";
            d["Gloamwick Timberwood market and outfitter"] = "سوق ومتجر ملابس مناشر خليج الشفق";
            d["Back to Gloamwick Trappers"] = "العودة إلى صيادي خليج الشفق";
            d["Gloamwick Trappers market and outfitter"] = "سوق ومتجر ملابس صيادي خليج الشفق";
            // Lumenhall sites. A generic Dictionary compares keys as stored, with no trimming, so
            // unless the caller trims the text first, leading or trailing whitespace on screen
            // turns a match into a miss.
            d["Back to Lumenhall Fields"] = "العودة إلى حقول قاعة الإشراق";
            d["Lumenhall Fields market and outfitter"] = "سوق ومتجر ملابس حقول قاعة الإشراق";
            d["Back to Lumenhall Harbour"] = "العودة إلى ميناء قاعة الإشراق";
            d["Lumenhall Harbour market and outfitter"] = "سوق ومتجر ملابس ميناء قاعة الإشراق";
            d["Back to Lumenhall Sty"] = "العودة إلى حظائر خنازير قاعة الإشراق";
            d["Lumenhall Sty market and outfitter"] = "سوق ومتجر ملابس حظائر خنازير قاعة الإشراق";
            d["Back to Lumenhall Grove"] = "العودة إلى بساتين قاعة الإشراق";
            d["Lumenhall Grove market and outfitter"] = "سوق ومتجر ملابس بساتين قاعة الإشراق";
            d["Back to Lumenhall Vines"] = "العودة إلى عرائش قاعة الإشراق";
            d["Lumenhall Vines market and outfitter"] = "سوق ومتجر ملابس عرائش قاعة الإشراق";
            d["Back to Lumenhall Oasis"] = "العودة إلى واحة قاعة الإشراق";
            d["Lumenhall Oasis market and outfitter"] = "سوق ومتجر ملابس واحة قاعة الإشراق";
            d["Back to Lumenhall Pasture"] = "العودة إلى مراعي قاعة الإشراق";
            d["Lumenhall Pasture market and outfitter"] = "سوق ومتجر ملابس مراعي قاعة الإشراق";
            d["Back to Lumenhall Downs"] = "العودة إلى مراعي تلال قاعة الإشراق";
            d["Lumenhall Downs market and outfitter"] = "سوق ومتجر ملابس مراعي تلال قاعة الإشراق";
            d["Back to Lumenhall Paddock"] = "العودة إلى إسطبلات قاعة الإشراق المسوّرة";
            d["Lumenhall Paddock market and outfitter"] = "سوق ومتجر ملابس إسطبلات قاعة الإشراق المسوّرة";
            d["Back to Lumenhall Flaxmead"] = "العودة إلى حقول الكتان في قاعة الإشراق";
            d["Lumenhall Flaxmead market and outfitter"] = "سوق ومتجر ملابس حقول الكتان في قاعة الإشراق";
            d["Back to Lumenhall Cottonfield"] = "العودة إلى حقول القطن في قاعة الإشراق";
            d["Lumenhall Cottonfield market and outfitter"] = "سوق ومتجر ملابس حقول القطن في قاعة الإشراق";
            d["Back to Lumenhall Claypits"] = "العودة إلى محاجر الطين في قاعة الإشراق";
            d["Lumenhall Claypits market and outfitter"] = "سوق ومتجر ملابس محاجر الطين في قاعة الإشراق";
            d["Back to Lumenhall Ironworks"] = "العودة إلى حدادة قاعة الإشراق";
            d["Lumenhall Ironworks market and outfitter"] = "سوق ومتجر ملابس حدادة قاعة الإشراق";
            d["Back to Lumenhall Silverdeep"] = "العودة إلى مناجم الفضة في قاعة الإشراق";
            d["Lumenhall Silverdeep market and outfitter"] = "سوق ومتجر ملابس مناجم الفضة في قاعة الإشراق";
            d["Back to Lumenhall Saltpans"] = "العودة إلى ملاحات قاعة الإشراق";
            d["Lumenhall Saltpans market and outfitter"] = "سوق ومتجر ملابس ملاحات قاعة الإشراق";
            d["Back to Lumenhall Timberwood"] = "العودة إلى مناشر قاعة الإشراق";
            d["Lumenhall Timberwood market and outfitter"] = "سوق ومتجر ملابس مناشر قاعة الإشراق";
            d["Back to Lumenhall Trappers"] = "العودة إلى صيادي قاعة الإشراق";
            d["Lumenhall Trappers market and outfitter"] = "سوق ومتجر ملابس صيادي قاعة الإشراق";
            // Lotus Gate sites. Every site word in these keys starts with a capital letter
            // ("Fields", "Saltpans"), including inside the market captions, and a lower-case site
            // word would not match.
            d["Back to Lotus Gate Fields"] = "العودة إلى حقول ممر اللوتس";
            d["Lotus Gate Fields market and outfitter"] = "سوق ومتجر ملابس حقول ممر اللوتس";
            d["Back to Lotus Gate Harbour"] = "العودة إلى ميناء ممر اللوتس";
            d["Lotus Gate Harbour market and outfitter"] = "سوق ومتجر ملابس ميناء ممر اللوتس";
            d["Back to Lotus Gate Sty"] = "العودة إلى حظائر خنازير ممر اللوتس";
            d["Lotus Gate Sty market and outfitter"] = "سوق ومتجر ملابس حظائر خنازير ممر اللوتس";
            d["Back to Lotus Gate Grove"] = "العودة إلى بساتين ممر اللوتس";
            d["Lotus Gate Grove market and outfitter"] = "سوق ومتجر ملابس بساتين ممر اللوتس";
            d["Back to Lotus Gate Vines"] = "العودة إلى عرائش ممر اللوتس";
            d["Lotus Gate Vines market and outfitter"] = "سوق ومتجر ملابس عرائش ممر اللوتس";
            d["Back to Lotus Gate Oasis"] = "العودة إلى واحة ممر اللوتس";
            d["Lotus Gate Oasis market and outfitter"] = "سوق ومتجر ملابس واحة ممر اللوتس";
            d["Back to Lotus Gate Pasture"] = "العودة إلى مراعي ممر اللوتس";
            d["Lotus Gate Pasture market and outfitter"] = "سوق ومتجر ملابس مراعي ممر اللوتس";
            d["Back to Lotus Gate Downs"] = "العودة إلى مراعي تلال ممر اللوتس";
            d["Lotus Gate Downs market and outfitter"] = "سوق ومتجر ملابس مراعي تلال ممر اللوتس";
            d["Back to Lotus Gate Paddock"] = "العودة إلى إسطبلات ممر اللوتس المسوّرة";
            d["Lotus Gate Paddock market and outfitter"] = "سوق ومتجر ملابس إسطبلات ممر اللوتس المسوّرة";
            d["Back to Lotus Gate Flaxmead"] = "العودة إلى حقول الكتان في ممر اللوتس";
            d["Lotus Gate Flaxmead market and outfitter"] = "سوق ومتجر ملابس حقول الكتان في ممر اللوتس";
            d["Back to Lotus Gate Cottonfield"] = "العودة إلى حقول القطن في ممر اللوتس";
            d["Lotus Gate Cottonfield market and outfitter"] = "سوق ومتجر ملابس حقول القطن في ممر اللوتس";
            d["Back to Lotus Gate Claypits"] = "العودة إلى محاجر الطين في ممر اللوتس";
            d["Lotus Gate Claypits market and outfitter"] = "سوق ومتجر ملابس محاجر الطين في ممر اللوتس";
            d["Back to Lotus Gate Ironworks"] = "العودة إلى حدادة ممر اللوتس";
            d["Lotus Gate Ironworks market and outfitter"] = "سوق ومتجر ملابس حدادة ممر اللوتس";
            d["Back to Lotus Gate Silverdeep"] = "العودة إلى مناجم الفضة في ممر اللوتس";
            d["Lotus Gate Silverdeep market and outfitter"] = "سوق ومتجر ملابس مناجم الفضة في ممر اللوتس";
            d["Back to Lotus Gate Saltpans"] = "العودة إلى ملاحات ممر اللوتس";
            d["Lotus Gate Saltpans market and outfitter"] = "سوق ومتجر ملابس ملاحات ممر اللوتس";
            d["Back to Lotus Gate Timberwood"] = "العودة إلى منشرة لوتس باس";
            d["Lotus Gate Timberwood market and outfitter"] = "سوق منشرة لوتس باس ومتجر الملابس";
            d["Back to Lotus Gate Trappers"] = "العودة إلى صياد لوتس باس";
            d["Lotus Gate Trappers market and outfitter"] = "سوق صياد لوتس باس ومتجر الملابس";
            // Drumrock sites. As everywhere in the method, the order of these lines has no effect
            // on lookups; only the set of keys and, for a repeated key, the last value written
            // matter.
            d["Back to Drumrock Fields"] = "العودة إلى حقول مدينة درام روك";
            d["Drumrock Fields market and outfitter"] = "سوق حقول مدينة درام روك ومتجر الملابس";
            d["Back to Drumrock Harbour"] = "العودة إلى ميناء مدينة درام روك";
            d["Drumrock Harbour market and outfitter"] = "سوق ميناء مدينة درام روك ومتجر الملابس";
            d["Back to Drumrock Sty"] = "العودة إلى حظيرة خنازير مدينة درام روك";
            d["Drumrock Sty market and outfitter"] = "سوق حظيرة خنازير مدينة درام روك ومتجر الملابس";
            d["Back to Drumrock Grove"] = "العودة إلى بستان مدينة درام روك";
            d["Drumrock Grove market and outfitter"] = "سوق بستان مدينة درام روك ومتجر الملابس";
            d["Back to Drumrock Vines"] = "العودة إلى تعريشة مدينة درام روك";
            d["Drumrock Vines market and outfitter"] = "سوق تعريشة مدينة درام روك ومتجر الملابس";
            d["Back to Drumrock Oasis"] = "العودة إلى واحة مدينة درام روك";
            d["Drumrock Oasis market and outfitter"] = "سوق واحة مدينة درام روك ومتجر الملابس";
            d["Back to Drumrock Pasture"] = "العودة إلى مرعى مدينة درام روك";
            d["Drumrock Pasture market and outfitter"] = "سوق مرعى مدينة درام روك ومتجر الملابس";
            d["Back to Drumrock Downs"] = "العودة إلى مرعى تلال مدينة درام روك";
            d["Drumrock Downs market and outfitter"] = "سوق مرعى تلال مدينة درام روك ومتجر الملابس";
            d["Back to Drumrock Paddock"] = "العودة إلى حلبة خيول مسيجة في مدينة درام روك";
            d["Drumrock Paddock market and outfitter"] = "سوق حلبة الخيول المسيجة في مدينة درام روك ومتجر الملابس";
            d["Back to Drumrock Flaxmead"] = "العودة إلى حقل كتان مدينة درام روك";
            d["Drumrock Flaxmead market and outfitter"] = "سوق حقل كتان مدينة درام روك ومتجر الملابس";
            d["Back to Drumrock Cottonfield"] = "العودة إلى حقل قطن مدينة درام روك";
            d["Drumrock Cottonfield market and outfitter"] = "سوق حقل قطن مدينة درام روك ومتجر الملابس";
            d["Back to Drumrock Claypits"] = "العودة إلى حفرة طين مدينة درام روك";
            d["Drumrock Claypits market and outfitter"] = "سوق حفرة طين مدينة درام روك ومتجر الملابس";
            d["Back to Drumrock Ironworks"] = "العودة إلى ورشة حدادة مدينة درام روك";
            d["Drumrock Ironworks market and outfitter"] = "سوق ورشة حدادة مدينة درام روك ومتجر الملابس";
            d["Back to Drumrock Silverdeep"] = "العودة إلى منجم فضة مدينة درام روك";
            d["Drumrock Silverdeep market and outfitter"] = "سوق منجم فضة مدينة درام روك ومتجر الملابس";
            d["Back to Drumrock Saltpans"] = "العودة إلى ملاحات مدينة درام روك";
            d["Drumrock Saltpans market and outfitter"] = "سوق ملاحات مدينة درام روك ومتجر الملابس";
            d["Back to Drumrock Timberwood"] = "العودة إلى منشرة مدينة درام روك";
            d["Drumrock Timberwood market and outfitter"] = "سوق منشرة مدينة درام روك ومتجر الملابس";
            d["Back to Drumrock Trappers"] = "العودة إلى صياد مدينة درام روك";
            d["Drumrock Trappers market and outfitter"] = "سوق صياد مدينة درام روك ومتجر الملابس";
            // Fumblebury sites. The settlement name is one word, so each key is "Back to", the
            // name and the site word, or the name, the site word and "market and outfitter".
            d["Back to Fumblebury Fields"] = "العودة إلى حقول بلدة ستاغر";
            d["Fumblebury Fields market and outfitter"] = "سوق حقول بلدة ستاغر ومتجر الملابس";
            d["Back to Fumblebury Harbour"] = "العودة إلى ميناء بلدة ستاغر";
            d["Fumblebury Harbour market and outfitter"] = "سوق ميناء بلدة ستاغر ومتجر الملابس";
            d["Back to Fumblebury Sty"] = "العودة إلى حظيرة خنازير بلدة ستاغر";
            d["Fumblebury Sty market and outfitter"] = "سوق حظيرة خنازير بلدة ستاغر ومتجر الملابس";
            d["Back to Fumblebury Grove"] = "العودة إلى بستان بلدة ستاغر";
            d["Fumblebury Grove market and outfitter"] = "سوق بستان بلدة ستاغر ومتجر الملابس";
            d["Back to Fumblebury Vines"] = "العودة إلى تعريشة بلدة ستاغر";
            d["Fumblebury Vines market and outfitter"] = "سوق تعريشة بلدة ستاغر ومتجر الملابس";
            d["Back to Fumblebury Oasis"] = "العودة إلى واحة بلدة ستاغر";
            d["Fumblebury Oasis market and outfitter"] = "سوق واحة بلدة ستاغر ومتجر الملابس";
            d["Back to Fumblebury Pasture"] = "العودة إلى مرعى بلدة ستاغر";
            d["Fumblebury Pasture market and outfitter"] = "سوق مرعى بلدة ستاغر ومتجر الملابس";
            d["Back to Fumblebury Downs"] = "العودة إلى مرعى تلال بلدة ستاغر";
            d["Fumblebury Downs market and outfitter"] = "سوق مرعى تلال بلدة ستاغر ومتجر الملابس";
            d["Back to Fumblebury Paddock"] = "العودة إلى حلبة خيول مسيجة في بلدة ستاغر";
            d["Fumblebury Paddock market and outfitter"] = "سوق حلبة الخيول المسيجة في بلدة ستاغر ومتجر الملابس";
            d["Back to Fumblebury Flaxmead"] = "العودة إلى حقل كتان بلدة ستاغر";
            d["Fumblebury Flaxmead market and outfitter"] = "سوق حقل كتان بلدة ستاغر ومتجر الملابس";
            d["Back to Fumblebury Cottonfield"] = "العودة إلى حقل قطن بلدة ستاغر";
            d["Fumblebury Cottonfield market and outfitter"] = "سوق حقل قطن بلدة ستاغر ومتجر الملابس";
            d["Back to Fumblebury Claypits"] = "العودة إلى حفرة طين بلدة ستاغر";
            d["Fumblebury Claypits market and outfitter"] = "سوق حفرة طين بلدة ستاغر ومتجر الملابس";
            d["Back to Fumblebury Ironworks"] = "العودة إلى ورشة حدادة بلدة ستاغر";
            d["Fumblebury Ironworks market and outfitter"] = "سوق ورشة حدادة بلدة ستاغر ومتجر الملابس";
            d["Back to Fumblebury Silverdeep"] = "العودة إلى منجم فضة بلدة ستاغر";
            d["Fumblebury Silverdeep market and outfitter"] = "سوق منجم فضة بلدة ستاغر ومتجر الملابس";
            d["Back to Fumblebury Saltpans"] = "العودة إلى ملاحات بلدة ستاغر";
            d["Fumblebury Saltpans market and outfitter"] = "سوق ملاحات بلدة ستاغر ومتجر الملابس";
            d["Back to Fumblebury Timberwood"] = "العودة إلى منشرة بلدة ستاغر";
            d["Fumblebury Timberwood market and outfitter"] = "سوق منشرة بلدة ستاغر ومتجر الملابس";
            d["Back to Fumblebury Trappers"] = "العودة إلى صياد بلدة ستاغر";
            d["Fumblebury Trappers market and outfitter"] = "سوق صياد بلدة ستاغر ومتجر الملابس";
            // Turnip Cross sites. The method never deletes keys, only adds or replaces, so
            // deleting a line here leaves that key in TmpDict if any other writer still sets it.
            d["Back to Turnip Cross Fields"] = "العودة إلى حقول بلدة تقاطع اللفت";
            d["Turnip Cross Fields market and outfitter"] = "سوق حقول بلدة تقاطع اللفت ومتجر الملابس";
            d["Back to Turnip Cross Harbour"] = "العودة إلى ميناء بلدة تقاطع اللفت";
            d["Turnip Cross Harbour market and outfitter"] = "سوق ميناء بلدة تقاطع اللفت ومتجر الملابس";
            d["Back to Turnip Cross Sty"] = "العودة إلى حظيرة خنازير بلدة تقاطع اللفت";
            d["Turnip Cross Sty market and outfitter"] = "سوق حظيرة خنازير بلدة تقاطع اللفت ومتجر الملابس";
            d["Back to Turnip Cross Grove"] = "العودة إلى بستان بلدة تقاطع اللفت";
            d["Turnip Cross Grove market and outfitter"] = "سوق بستان بلدة تقاطع اللفت ومتجر الملابس";
            d["Back to Turnip Cross Vines"] = "العودة إلى تعريشة بلدة تقاطع اللفت";
            d["Turnip Cross Vines market and outfitter"] = "سوق تعريشة بلدة تقاطع اللفت ومتجر الملابس";
            d["Back to Turnip Cross Oasis"] = "العودة إلى واحة بلدة تقاطع اللفت";
            d["Turnip Cross Oasis market and outfitter"] = "سوق واحة بلدة تقاطع اللفت ومتجر الملابس";
            d["Back to Turnip Cross Pasture"] = "العودة إلى مرعى بلدة تقاطع اللفت";
            d["Turnip Cross Pasture market and outfitter"] = "سوق مرعى بلدة تقاطع اللفت ومتجر الملابس";
            d["Back to Turnip Cross Downs"] = "العودة إلى مرعى تلال بلدة تقاطع اللفت";
            d["Turnip Cross Downs market and outfitter"] = "سوق مرعى تلال بلدة تقاطع اللفت ومتجر الملابس";
            d["Back to Turnip Cross Paddock"] = "العودة إلى حلبة خيول مسيجة في بلدة تقاطع اللفت";
            d["Turnip Cross Paddock market and outfitter"] = "سوق حلبة الخيول المسيجة في بلدة تقاطع اللفت ومتجر الملابس";
            d["Back to Turnip Cross Flaxmead"] = "العودة إلى حقل كتان بلدة تقاطع اللفت";
            d["Turnip Cross Flaxmead market and outfitter"] = "سوق حقل كتان بلدة تقاطع اللفت ومتجر الملابس";
            d["Back to Turnip Cross Cottonfield"] = "العودة إلى حقل قطن بلدة تقاطع اللفت";
            d["Turnip Cross Cottonfield market and outfitter"] = "سوق حقل قطن بلدة تقاطع اللفت ومتجر الملابس";
            d["Back to Turnip Cross Claypits"] = "العودة إلى حفرة طين بلدة تقاطع اللفت";
            d["Turnip Cross Claypits market and outfitter"] = "سوق حفرة طين بلدة تقاطع اللفت ومتجر الملابس";
            d["Back to Turnip Cross Ironworks"] = "العودة إلى ورشة حدادة بلدة تقاطع اللفت";
            d["Turnip Cross Ironworks market and outfitter"] = "سوق ورشة حدادة بلدة تقاطع اللفت ومتجر الملابس";
            d["Back to Turnip Cross Silverdeep"] = "العودة إلى منجم فضة بلدة تقاطع اللفت";
            d["Turnip Cross Silverdeep market and outfitter"] = "سوق منجم فضة بلدة تقاطع اللفت ومتجر الملابس";
            d["Back to Turnip Cross Saltpans"] = "العودة إلى ملاحات بلدة تورنب";
            d["Turnip Cross Saltpans market and outfitter"] = "سوق ملاحات بلدة تورنب ومتجر الملابس";
            d["Back to Turnip Cross Timberwood"] = "العودة إلى منشرة بلدة تورنب";
            d["Turnip Cross Timberwood market and outfitter"] = "سوق منشرة بلدة تورنب ومتجر الملابس";
            d["Back to Turnip Cross Trappers"] = "العودة إلى صيادي بلدة تورنب";
            d["Turnip Cross Trappers market and outfitter"] = "سوق صيادي بلدة تورنب ومتجر الملابس";
            // Ashfall sites. These captions are keyed on the same bare name that heads the Ashfall
            // steward labels above; the two runs are separate keys and must be kept up separately.
            d["Back to Ashfall Fields"] = "العودة إلى حقول بلدة أشفول";
            d["Ashfall Fields market and outfitter"] = "سوق حقول بلدة أشفول ومتجر الملابس";
            d["Back to Ashfall Harbour"] = "العودة إلى ميناء بلدة أشفول";
            d["Ashfall Harbour market and outfitter"] = "سوق ميناء بلدة أشفول ومتجر الملابس";
            d["Back to Ashfall Sty"] = "العودة إلى حظيرة خنازير بلدة أشفول";
            d["Ashfall Sty market and outfitter"] = "سوق حظيرة خنازير بلدة أشفول ومتجر الملابس";
            d["Back to Ashfall Grove"] = "العودة إلى بساتين بلدة أشفول";
            d["Ashfall Grove market and outfitter"] = "سوق بساتين بلدة أشفول ومتجر الملابس";
            d["Back to Ashfall Vines"] = "العودة إلى تعريشة بلدة أشفول";
            d["Ashfall Vines market and outfitter"] = "سوق تعريشة بلدة أشفول ومتجر الملابس";
            d["Back to Ashfall Oasis"] = "العودة إلى واحة بلدة أشفول";
            d["Ashfall Oasis market and outfitter"] = "سوق واحة بلدة أشفول ومتجر الملابس";
            d["Back to Ashfall Pasture"] = "العودة إلى مرعى بلدة أشفول";
            d["Ashfall Pasture market and outfitter"] = "سوق مرعى بلدة أشفول ومتجر الملابس";
            d["Back to Ashfall Downs"] = "العودة إلى مراعي تلال بلدة أشفول";
            d["Ashfall Downs market and outfitter"] = "سوق مراعي تلال بلدة أشفول ومتجر الملابس";
            d["Back to Ashfall Paddock"] = "العودة إلى حظيرة خيول بلدة أشفول";
            d["Ashfall Paddock market and outfitter"] = "سوق حظيرة خيول بلدة أشفول ومتجر الملابس";
            d["Back to Ashfall Flaxmead"] = "العودة إلى حقول الكتان في بلدة أشفول";
            d["Ashfall Flaxmead market and outfitter"] = "سوق حقول الكتان في بلدة أشفول ومتجر الملابس";
            d["Back to Ashfall Cottonfield"] = "العودة إلى حقول القطن في بلدة أشفول";
            d["Ashfall Cottonfield market and outfitter"] = "سوق حقول القطن في بلدة أشفول ومتجر الملابس";
            d["Back to Ashfall Claypits"] = "العودة إلى محجر الطين في بلدة أشفول";
            d["Ashfall Claypits market and outfitter"] = "سوق محجر الطين في بلدة أشفول ومتجر الملابس";
            d["Back to Ashfall Ironworks"] = "العودة إلى حدادة بلدة أشفول";
            d["Ashfall Ironworks market and outfitter"] = "سوق حدادة بلدة أشفول ومتجر الملابس";
            d["Back to Ashfall Silverdeep"] = "العودة إلى منجم الفضة في بلدة أشفول";
            d["Ashfall Silverdeep market and outfitter"] = "سوق منجم الفضة في بلدة أشفول ومتجر الملابس";
            d["Back to Ashfall Saltpans"] = "العودة إلى ملاحات بلدة أشفول";
            d["Ashfall Saltpans market and outfitter"] = "سوق ملاحات بلدة أشفول ومتجر الملابس";
            d["Back to Ashfall Timberwood"] = "العودة إلى منشرة بلدة أشفول";
            d["Ashfall Timberwood market and outfitter"] = "سوق منشرة بلدة أشفول ومتجر الملابس";
            d["Back to Ashfall Trappers"] = "العودة إلى صيادي بلدة أشفول";
            d["Ashfall Trappers market and outfitter"] = "سوق صيادي بلدة أشفول ومتجر الملابس";
            // Barnacle Bay sites, two words for the settlement and one for the site; "Back to
            // Barnacle Bay Harbour" keeps the British spelling of the site word, like every
            // Harbour key.
            d["Back to Barnacle Bay Fields"] = "العودة إلى حقول خليج البرنقيل";
            d["Barnacle Bay Fields market and outfitter"] = "سوق حقول خليج البرنقيل ومتجر الملابس";
            d["Back to Barnacle Bay Harbour"] = "العودة إلى ميناء خليج البرنقيل";
            d["Barnacle Bay Harbour market and outfitter"] = "سوق ميناء خليج البرنقيل ومتجر الملابس";
            d["Back to Barnacle Bay Sty"] = "العودة إلى حظيرة خنازير خليج البرنقيل";
            d["Barnacle Bay Sty market and outfitter"] = "سوق حظيرة خنازير خليج البرنقيل ومتجر الملابس";
            d["Back to Barnacle Bay Grove"] = "العودة إلى بساتين خليج البرنقيل";
            d["Barnacle Bay Grove market and outfitter"] = "سوق بساتين خليج البرنقيل ومتجر الملابس";
            d["Back to Barnacle Bay Vines"] = "العودة إلى تعريشة خليج البرنقيل";
            d["Barnacle Bay Vines market and outfitter"] = "سوق تعريشة خليج البرنقيل ومتجر الملابس";
            d["Back to Barnacle Bay Oasis"] = "العودة إلى واحة خليج البرنقيل";
            d["Barnacle Bay Oasis market and outfitter"] = "سوق واحة خليج البرنقيل ومتجر الملابس";
            d["Back to Barnacle Bay Pasture"] = "العودة إلى مرعى خليج البرنقيل";
            d["Barnacle Bay Pasture market and outfitter"] = "سوق مرعى خليج البرنقيل ومتجر الملابس";
            d["Back to Barnacle Bay Downs"] = "العودة إلى مراعي تلال خليج البرنقيل";
            d["Barnacle Bay Downs market and outfitter"] = "سوق مراعي تلال خليج البرنقيل ومتجر الملابس";
            d["Back to Barnacle Bay Paddock"] = "العودة إلى حظيرة خيول خليج البرنقيل";
            d["Barnacle Bay Paddock market and outfitter"] = "سوق حظيرة خيول خليج البرنقيل ومتجر الملابس";
            d["Back to Barnacle Bay Flaxmead"] = "العودة إلى حقول الكتان في خليج البرنقيل";
            d["Barnacle Bay Flaxmead market and outfitter"] = "سوق حقول الكتان في خليج البرنقيل ومتجر الملابس";
            d["Back to Barnacle Bay Cottonfield"] = "العودة إلى حقول القطن في خليج البرنقيل";
            d["Barnacle Bay Cottonfield market and outfitter"] = "سوق حقول القطن في خليج البرنقيل ومتجر الملابس";
            d["Back to Barnacle Bay Claypits"] = "العودة إلى محجر الطين في خليج البرنقيل";
            d["Barnacle Bay Claypits market and outfitter"] = "سوق محجر الطين في خليج البرنقيل ومتجر الملابس";
            d["Back to Barnacle Bay Ironworks"] = "العودة إلى حدادة خليج البرنقيل";
            d["Barnacle Bay Ironworks market and outfitter"] = "سوق حدادة خليج البرنقيل ومتجر الملابس";
            d["Back to Barnacle Bay Silverdeep"] = "العودة إلى منجم الفضة في خليج البرنقيل";
            d["Barnacle Bay Silverdeep market and outfitter"] = "سوق منجم الفضة في خليج البرنقيل ومتجر الملابس";
            d["Back to Barnacle Bay Saltpans"] = "العودة إلى ملاحات خليج البرنقيل";
            d["Barnacle Bay Saltpans market and outfitter"] = "سوق ملاحات خليج البرنقيل ومتجر الملابس";
            d["Back to Barnacle Bay Timberwood"] = "العودة إلى منشرة خليج البرنقيل";
            d["Barnacle Bay Timberwood market and outfitter"] = "سوق منشرة خليج البرنقيل ومتجر الملابس";
            d["Back to Barnacle Bay Trappers"] = "العودة إلى صيادي خليج البرنقيل";
            d["Barnacle Bay Trappers market and outfitter"] = "سوق صيادي خليج البرنقيل ومتجر الملابس";
            // Florin Bridge sites, in the same site order as the groups before, each caption a
            // whole key with no placeholder.
            d["Back to Florin Bridge Fields"] = "العودة إلى حقول جسر فلورين";
            d["Florin Bridge Fields market and outfitter"] = "سوق حقول جسر فلورين ومتجر الملابس";
            d["Back to Florin Bridge Harbour"] = "العودة إلى ميناء جسر فلورين";
            d["Florin Bridge Harbour market and outfitter"] = "سوق ميناء جسر فلورين ومتجر الملابس";
            d["Back to Florin Bridge Sty"] = "العودة إلى حظيرة خنازير جسر فلورين";
            d["Florin Bridge Sty market and outfitter"] = "سوق حظيرة خنازير جسر فلورين ومتجر الملابس";
            d["Back to Florin Bridge Grove"] = "العودة إلى بساتين جسر فلورين";
            d["Florin Bridge Grove market and outfitter"] = "سوق بساتين جسر فلورين ومتجر الملابس";
            d["Back to Florin Bridge Vines"] = "العودة إلى تعريشة جسر فلورين";
            d["Florin Bridge Vines market and outfitter"] = "سوق تعريشة جسر فلورين ومتجر الملابس";
            d["Back to Florin Bridge Oasis"] = "العودة إلى واحة جسر فلورين";
            d["Florin Bridge Oasis market and outfitter"] = "سوق واحة جسر فلورين ومتجر الملابس";
            d["Back to Florin Bridge Pasture"] = "العودة إلى مرعى جسر فلورين";
            d["Florin Bridge Pasture market and outfitter"] = "سوق مرعى جسر فلورين ومتجر الملابس";
            d["Back to Florin Bridge Downs"] = "العودة إلى مراعي تلال جسر فلورين";
            d["Florin Bridge Downs market and outfitter"] = "سوق مراعي تلال جسر فلورين ومتجر الملابس";
            d["Back to Florin Bridge Paddock"] = "العودة إلى حظيرة خيول جسر فلورين";
            d["Florin Bridge Paddock market and outfitter"] = "سوق حظيرة خيول جسر فلورين ومتجر الملابس";
            d["Back to Florin Bridge Flaxmead"] = "العودة إلى حقول الكتان في جسر فلورين";
            d["Florin Bridge Flaxmead market and outfitter"] = "سوق حقول الكتان في جسر فلورين ومتجر الملابس";
            d["Back to Florin Bridge Cottonfield"] = "العودة إلى حقول القطن في جسر فلورين";
            d["Florin Bridge Cottonfield market and outfitter"] = "سوق حقول القطن في جسر فلورين ومتجر الملابس";
            d["Back to Florin Bridge Claypits"] = "العودة إلى محجر الطين في جسر فلورين";
            d["Florin Bridge Claypits market and outfitter"] = "سوق محجر الطين في جسر فلورين ومتجر الملابس";
            d["Back to Florin Bridge Ironworks"] = "العودة إلى حدادة جسر فلورين";
            d["Florin Bridge Ironworks market and outfitter"] = "سوق حدادة جسر فلورين ومتجر الملابس";
            d["Back to Florin Bridge Silverdeep"] = "العودة إلى منجم الفضة في جسر فلورين";
            d["Florin Bridge Silverdeep market and outfitter"] = "سوق ومتجر ملابس منجم الفضة في جسر فلورين";
            // Final write of the method. After it returns, TmpDict holds every key above with the
            // value last assigned to it; nothing here reads the table back, checks its size or
            // reports which keys were new.
            d["Back to Florin Bridge Saltpans"] = "العودة إلى حقول الملح في جسر فلورين";
        }
    }
}
