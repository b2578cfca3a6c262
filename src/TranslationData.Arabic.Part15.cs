/*
 * Fills the shared translation table with 1115 fixed English-to-Arabic pairs in a single pass.
 * AddPart15 reads TmpDict once into the local D, then assigns each pair through the indexer in
 * source order, with no branches, loops or computed keys. Every key is a complete English string
 * exactly as the game shows it, so each settlement-and-site combination is written out in full
 * rather than assembled from pieces. The pairs fall into families: steward problem prompts,
 * numbered keep stewards, help-topic summaries, unit names, button labels, control hints, campaign
 * and service messages, arrival notices, faction groups and villager groups. TmpDict must refer to
 * a table before the method runs.
 */
namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is 1115 assignments into
        /// TmpDict through D, in the order written. Nothing is read back, checked or counted.
        /// Calling it a second time writes the same pairs again with the same values. If TmpDict is
        /// null, the first assignment throws and nothing is added.
        /// </summary>
        internal static void AddPart15()
        {
            // Reads TmpDict once into the short local D, which keeps the long list below compact.
            // While the method runs, D and TmpDict name the same table, so each write through D
            // lands in TmpDict directly and nothing has to be copied back at the end.
            var D = TmpDict;
            // A steward prompt key is the place name, a space, a site kind, then the fixed tail "
            // Steward may have a problem you could help with: each has two or three ways to go
            // about it.". For example, "Gilded Republic" + " " + "Harbour" + tail gives this key.
            // The whole sentence is the key, down to the colon and final full stop, so any other
            // wording of the game text needs its own entry.
            D["Gilded Republic Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير مرافئ جمهورية الذهب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            // The Gilded Republic block runs Harbour, Sty, Grove, Vines, Oasis, Pasture, Downs,
            // Paddock, Flaxmead, Cottonfield, Claypits, Ironworks, Silverdeep, Saltpans,
            // Timberwood and Trappers, which is 16 keys. Each settlement block below puts Fields
            // in front of the same sequence, giving 17.
            D["Gilded Republic Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير حظائر خنازير جمهورية الذهب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Gilded Republic Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير بساتين جمهورية الذهب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Gilded Republic Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير عرائش جمهورية الذهب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            // In each value the Arabic puts the site before the place name, the reverse of the
            // English order, because an Arabic possessive phrase puts the possessed noun first. A
            // value therefore cannot be made by translating the two English halves and joining
            // them in key order. Each sentence is written out whole instead.
            D["Gilded Republic Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير واحات جمهورية الذهب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Gilded Republic Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير مراعي جمهورية الذهب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            // Site kinds are translated inside each value rather than kept in English. A new site
            // kind in the game therefore needs a new key in every settlement block. Nothing here
            // derives one settlement's sentence from another's.
            D["Gilded Republic Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير مروج تلال جمهورية الذهب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Gilded Republic Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير حظائر خيول جمهورية الذهب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            // From Flaxmead on, these values link the site and the place with a preposition ("in")
            // instead of a bare possessive. Lookup reads only the English key, so this change in
            // Arabic phrasing has no effect on which entry is found.
            D["Gilded Republic Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير حقول الكتان في جمهورية الذهب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Gilded Republic Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير حقول القطن في جمهورية الذهب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Gilded Republic Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير محاجر الطين في جمهورية الذهب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Gilded Republic Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير حدادة جمهورية الذهب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            // Silverdeep, like the other invented site names, is given by its meaning (a silver
            // mine) rather than transliterated. The English key keeps the single compound word,
            // and the match is on that word exactly as written, with no space inside it.
            D["Gilded Republic Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير مناجم الفضة في جمهورية الذهب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Gilded Republic Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير ملاحات جمهورية الذهب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            // Every settlement block in the steward section ends with Timberwood and then
            // Trappers. That makes the end of a block easy to find when adding a settlement. The
            // values for these two open with a different verb and title from the entries above,
            // which changes only the displayed Arabic.
            D["Gilded Republic Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما يواجه مدير منشرة جمهورية الذهب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Gilded Republic Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما يواجه مدير الصيادين في جمهورية الذهب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            // Marble League block, 17 keys, Fields through Trappers. The place part of the key is
            // two words, so a new key written by hand puts the full name before the site kind, as
            // in "Marble League Fields Steward ..."; the site word comes after the second space,
            // not the first.
            D["Marble League Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما يواجه مدير الحقول في حلف الرخام مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Marble League Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما يواجه مدير الميناء في حلف الرخام مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Marble League Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما يواجه مدير حظيرة الخنازير في حلف الرخام مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Marble League Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما يواجه مدير البستان في حلف الرخام مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Marble League Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما يواجه مدير تعريشة العنب في حلف الرخام مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Marble League Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما يواجه مدير الواحة في حلف الرخام مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Marble League Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما يواجه مدير المراعي في حلف الرخام مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Marble League Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما يواجه مدير مراعي التلال في حلف الرخام مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            // Seventeen site kinds give 17 keys per settlement. The steward section has fifteen
            // settlement blocks, and the Gilded Republic block has 16, so it holds 14 × 17 + 16 =
            // 254 steward prompt keys.
            D["Marble League Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما يواجه مدير إسطبل الخيول المسيّج في حلف الرخام مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Marble League Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما يواجه مدير حقل الكتان في حلف الرخام مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Marble League Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما يواجه مدير حقل القطن في حلف الرخام مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Marble League Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما يواجه مدير حفرة الطين في حلف الرخام مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Marble League Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما يواجه مدير ورشة الحدادة في حلف الرخام مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Marble League Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما يواجه مدير منجم الفضة في حلف الرخام مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            // The value for Saltpans repeats the word for salt inside a word that already names
            // salt works. That is display wording only; the English key is a single compound site
            // word, matched as written.
            D["Marble League Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما يواجه مدير ملاحات الملح في حلف الرخام مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Marble League Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما يواجه مدير منشرة حلف الرخام مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Marble League Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما يواجه مدير الصيادين في حلف الرخام مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            // Dustfall Frontier block, 17 keys. Its values change title and opening partway, with
            // Oasis onward worded differently from Vines and before. The English keys stay
            // uniform, so search by the English key, not by the Arabic, when looking for an entry.
            D["Dustfall Frontier Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما يواجه مدير الحقول في تخوم الغبار مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Dustfall Frontier Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما يواجه مدير الميناء في تخوم الغبار مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Dustfall Frontier Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما يواجه مدير حظيرة الخنازير في تخوم الغبار مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Dustfall Frontier Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما يواجه مدير البستان في تخوم الغبار مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Dustfall Frontier Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما يواجه مدير تعريشة العنب في تخوم الغبار مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Dustfall Frontier Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير واحات تخوم الغبار مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Dustfall Frontier Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير مراعي تخوم الغبار مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Dustfall Frontier Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير مروج تلال تخوم الغبار مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Dustfall Frontier Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير حظائر خيول تخوم الغبار مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Dustfall Frontier Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير حقول الكتان في تخوم الغبار مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Dustfall Frontier Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير حقول القطن في تخوم الغبار مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Dustfall Frontier Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير محاجر الطين في تخوم الغبار مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Dustfall Frontier Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير حدادة تخوم الغبار مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Dustfall Frontier Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير مناجم الفضة في تخوم الغبار مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Dustfall Frontier Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير ملاحات تخوم الغبار مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Dustfall Frontier Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير مناشر تخوم الغبار مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Dustfall Frontier Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير صيادي تخوم الغبار مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            // Ravenfjord is a one-word place name, so its keys are one word shorter than those of
            // the two-word blocks above. The tail after "Steward" is identical to them character
            // for character, including the colon and the final full stop.
            D["Ravenfjord Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير حقول مضيق الغراب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Ravenfjord Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير مرافئ مضيق الغراب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Ravenfjord Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير حظائر خنازير مضيق الغراب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Ravenfjord Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير بساتين مضيق الغراب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Ravenfjord Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير عرائش مضيق الغراب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Ravenfjord Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير واحات مضيق الغراب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Ravenfjord Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير مراعي مضيق الغراب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Ravenfjord Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير مروج تلال مضيق الغراب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Ravenfjord Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير حظائر خيول مضيق الغراب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Ravenfjord Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير حقول الكتان في مضيق الغراب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Ravenfjord Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير حقول القطن في مضيق الغراب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Ravenfjord Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير محاجر الطين في مضيق الغراب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Ravenfjord Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير حدادة مضيق الغراب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Ravenfjord Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير مناجم الفضة في مضيق الغراب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Ravenfjord Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير ملاحات مضيق الغراب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Ravenfjord Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير مناشر مضيق الغراب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Ravenfjord Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير صيادي مضيق الغراب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            // Gloamwick block, 17 keys. The place name in these values is the same Arabic used for
            // Gloamwick's town arrival, site arrival and villager entries further down. Renaming
            // it in Arabic therefore means editing all four families to keep the interface
            // consistent.
            D["Gloamwick Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير حقول خليج الشفق مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Gloamwick Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير مرافئ خليج الشفق مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Gloamwick Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير حظائر خنازير خليج الشفق مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            D["Gloamwick Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير بساتين خليج الشفق مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            // From Vines on, the values switch to a past-tense opening and a different connective
            // before the second clause. Only keys are matched, so mixing these styles changes how
            // the text reads, not whether it is found.
            D["Gloamwick Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف عريشة خليج الشفق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Gloamwick Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف واحة خليج الشفق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Gloamwick Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف مزرعة خليج الشفق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Gloamwick Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف مرعى تلال خليج الشفق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Gloamwick Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف حظيرة الخيول المسوّرة في خليج الشفق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Gloamwick Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف حقل الكتان في خليج الشفق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Gloamwick Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف حقل القطن في خليج الشفق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Gloamwick Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف حفرة الطين في خليج الشفق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Gloamwick Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف ورشة الحدادة في خليج الشفق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Gloamwick Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف منجم الفضة في خليج الشفق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Gloamwick Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف مملحة خليج الشفق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Gloamwick Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف ساحة قطع الأخشاب في خليج الشفق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Gloamwick Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف الصيادين في خليج الشفق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            // Lumenhall block, 17 keys. Its Arabic place name matches the Lumenhall town arrival
            // and the villager entries from Fields through Paddock. The Lumenhall site arrivals
            // and the villager entries from Flaxmead on use a second rendering. Each key carries
            // its own value, so the name shown depends on which message is looked up.
            D["Lumenhall Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف حقول قاعة الإشراق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Lumenhall Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف ميناء قاعة الإشراق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Lumenhall Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف حظيرة الخنازير في قاعة الإشراق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Lumenhall Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف بستان قاعة الإشراق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Lumenhall Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف عريشة قاعة الإشراق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Lumenhall Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف واحة قاعة الإشراق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Lumenhall Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف مزرعة قاعة الإشراق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Lumenhall Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف مرعى تلال قاعة الإشراق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Lumenhall Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف حظيرة الخيول المسوّرة في قاعة الإشراق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Lumenhall Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف حقل الكتان في قاعة الإشراق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Lumenhall Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف حقل القطن في قاعة الإشراق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Lumenhall Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف حفرة الطين في قاعة الإشراق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Lumenhall Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف ورشة الحدادة في قاعة الإشراق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Lumenhall Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف منجم الفضة في قاعة الإشراق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Lumenhall Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف مملحة قاعة الإشراق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Lumenhall Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف ساحة قطع الأخشاب في قاعة الإشراق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Lumenhall Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف الصيادين في قاعة الإشراق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            // Lotus Gate block, 17 keys; "Lotus Gate" stays whole in each key. Worked example:
            // "Lotus Gate" + " " + "Fields" + tail is the key here. Its value gives the steward
            // title, then the site, then the place.
            D["Lotus Gate Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف حقول ممر اللوتس مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Lotus Gate Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف ميناء ممر اللوتس مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Lotus Gate Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف حظيرة الخنازير في ممر اللوتس مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Lotus Gate Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف بستان ممر اللوتس مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Lotus Gate Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف عريشة ممر اللوتس مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Lotus Gate Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف واحة ممر اللوتس مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Lotus Gate Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف مزرعة ممر اللوتس مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Lotus Gate Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف مرعى تلال ممر اللوتس مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Lotus Gate Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف حظيرة الخيول المسوّرة في ممر اللوتس مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Lotus Gate Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف حقل الكتان في ممر اللوتس مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Lotus Gate Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف حقل القطن في ممر اللوتس مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            // From Claypits on, the values join the two clauses with an Arabic semicolon and a
            // conjunction, where the English key keeps its colon. Punctuation in a value can
            // differ because it is only displayed. Punctuation in a key has to match the game's
            // text.
            D["Lotus Gate Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حفرة الطين في ممر اللوتس مشكلة يمكنك المساعدة في حلها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Lotus Gate Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف ورشة الحديد في ممر اللوتس مشكلة يمكنك المساعدة في حلها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Lotus Gate Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف منجم الفضة في ممر اللوتس مشكلة يمكنك المساعدة في حلها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Lotus Gate Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حقول الملح في ممر اللوتس مشكلة يمكنك المساعدة في حلها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Lotus Gate Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف ساحة قطع الأشجار في ممر اللوتس مشكلة يمكنك المساعدة في حلها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Lotus Gate Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف الصيادين في ممر اللوتس مشكلة يمكنك المساعدة في حلها؛ ولكل مشكلة حلّان أو ثلاثة.";
            // Drumrock block, 17 keys. The value adds a word meaning "city" before the translated
            // place name. The Drumrock town arrival, site arrival and villager entries also
            // include that word, so it is part of how this place is named in every family.
            D["Drumrock Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف الحقول في مدينة صخرة الطبل مشكلة يمكنك المساعدة في حلها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Drumrock Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف الميناء في مدينة صخرة الطبل مشكلة يمكنك المساعدة في حلها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Drumrock Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حظائر الخنازير في مدينة صخرة الطبل مشكلة يمكنك المساعدة في حلها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Drumrock Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف البساتين في مدينة صخرة الطبل مشكلة يمكنك المساعدة في حلها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Drumrock Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف تعريشات الكروم في مدينة صخرة الطبل مشكلة يمكنك المساعدة في حلها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Drumrock Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف الواحة في مدينة صخرة الطبل مشكلة يمكنك المساعدة في حلها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Drumrock Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف المراعي في مدينة صخرة الطبل مشكلة يمكنك المساعدة في حلها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Drumrock Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف مراعي التلال في مدينة صخرة الطبل مشكلة يمكنك المساعدة في حلها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Drumrock Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حظائر الخيول المسيّجة في مدينة صخرة الطبل مشكلة يمكنك المساعدة في حلها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Drumrock Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حقول الكتان في مدينة صخرة الطبل مشكلة يمكنك المساعدة في حلها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Drumrock Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حقول القطن في مدينة صخرة الطبل مشكلة يمكنك المساعدة في حلها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Drumrock Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حفرة الطين في مدينة صخرة الطبل مشكلة يمكنك المساعدة في حلها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Drumrock Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف ورشة الحديد في مدينة صخرة الطبل مشكلة يمكنك المساعدة في حلها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Drumrock Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف منجم الفضة في مدينة صخرة الطبل مشكلة يمكنك المساعدة في حلها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Drumrock Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حقول الملح في مدينة صخرة الطبل مشكلة يمكنك المساعدة في حلها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Drumrock Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف ساحة قطع الأشجار في مدينة صخرة الطبل مشكلة يمكنك المساعدة في حلها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Drumrock Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف الصيادين في مدينة صخرة الطبل مشكلة يمكنك المساعدة في حلها؛ ولكل مشكلة حلّان أو ثلاثة.";
            // Fumblebury block, 17 keys. Fields and Harbour use one Arabic place name, and Sty
            // onward use another. The arrival and villager entries below use further spellings.
            // Searching for the Arabic will not reach every Fumblebury entry; search the English
            // key instead.
            D["Fumblebury Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف الحقول في بلدة الخطوات المتعثرة مشكلة يمكنك المساعدة في حلها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Fumblebury Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف الميناء في بلدة الخطوات المتعثرة مشكلة يمكنك المساعدة في حلها؛ ولكل مشكلة حلّان أو ثلاثة.";
            // The Sty through Cottonfield values spell the place name with a doubling mark on one
            // letter, and the Claypits onward values leave it out. Both spellings are values, not
            // keys, so the difference shows only on screen.
            D["Fumblebury Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف حظيرة الخنازير في بلدة الترنّح مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Fumblebury Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف بستان بلدة الترنّح مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Fumblebury Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف عريشة بلدة الترنّح مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Fumblebury Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف واحة بلدة الترنّح مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Fumblebury Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف مزرعة بلدة الترنّح مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Fumblebury Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف مرعى تلال بلدة الترنّح مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Fumblebury Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف حظيرة الخيول المسوّرة في بلدة الترنّح مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Fumblebury Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف حقل الكتان في بلدة الترنّح مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            D["Fumblebury Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "ربما واجه مشرف حقل القطن في بلدة الترنّح مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            // From Claypits on, the second clause is worded in terms of ways of solving the
            // problem rather than counting solutions. The key tail is still the same as in every
            // other steward prompt.
            D["Fumblebury Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حفرة الطين في بلدة الترنح مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Fumblebury Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف ورشة الحدادة في بلدة الترنح مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Fumblebury Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف منجم الفضة في بلدة الترنح مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Fumblebury Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حقول الملح في بلدة الترنح مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Fumblebury Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف المنشرة في بلدة الترنح مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Fumblebury Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف الصيادين في بلدة الترنح مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            // Turnip Cross block, 17 keys, with the two-word name kept whole. The place name in
            // these values matches the Turnip Cross site arrivals and villager entries. The town
            // arrival notice uses a different word for "cross".
            D["Turnip Cross Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف الحقول في بلدة تقاطع اللفت مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Turnip Cross Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف المرفأ في بلدة تقاطع اللفت مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Turnip Cross Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حظائر الخنازير في بلدة تقاطع اللفت مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Turnip Cross Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف البساتين في بلدة تقاطع اللفت مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Turnip Cross Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف التعريشات في بلدة تقاطع اللفت مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Turnip Cross Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف الواحة في بلدة تقاطع اللفت مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Turnip Cross Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف المراعي في بلدة تقاطع اللفت مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            // Here Downs is given as mountain pastures, while other blocks give it as hill meadows
            // or hill pasture. Site names are fixed per key, so one rendering for Downs everywhere
            // would take an edit in each block.
            D["Turnip Cross Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف المراعي الجبلية في بلدة تقاطع اللفت مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Turnip Cross Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف مرابط الخيل المسيجة في بلدة تقاطع اللفت مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Turnip Cross Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حقول الكتان في بلدة تقاطع اللفت مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Turnip Cross Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حقول القطن في بلدة تقاطع اللفت مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Turnip Cross Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حفرة الطين في بلدة تقاطع اللفت مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Turnip Cross Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف ورشة الحدادة في بلدة تقاطع اللفت مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Turnip Cross Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف منجم الفضة في بلدة تقاطع اللفت مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Turnip Cross Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حقول الملح في بلدة تقاطع اللفت مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Turnip Cross Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف المنشرة في بلدة تقاطع اللفت مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Turnip Cross Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف الصيادين في بلدة تقاطع اللفت مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            // Ashfall block, 17 keys. Ashfall is one word, so the site kind follows it directly.
            // The Arabic place name is the same in these values, the town arrival and the Ashfall
            // site arrivals.
            D["Ashfall Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف الحقول في بلدة الرماد المتساقط مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Ashfall Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف المرفأ في بلدة الرماد المتساقط مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Ashfall Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حظائر الخنازير في بلدة الرماد المتساقط مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Ashfall Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف البساتين في بلدة الرماد المتساقط مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Ashfall Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف التعريشات في بلدة الرماد المتساقط مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Ashfall Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف الواحة في بلدة الرماد المتساقط مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Ashfall Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف المراعي في بلدة الرماد المتساقط مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Ashfall Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف المراعي الجبلية في بلدة الرماد المتساقط مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Ashfall Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف مرابط الخيل المسيجة في بلدة الرماد المتساقط مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Ashfall Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حقول الكتان في بلدة الرماد المتساقط مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Ashfall Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حقول القطن في بلدة الرماد المتساقط مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Ashfall Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حفرة الطين في بلدة الرماد المتساقط مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Ashfall Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف ورشة الحدادة في بلدة الرماد المتساقط مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Ashfall Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف منجم الفضة في بلدة الرماد المتساقط مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Ashfall Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حقول الملح في بلدة الرماد المتساقط مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Ashfall Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف المنشرة في بلدة الرماد المتساقط مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Ashfall Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف الصيادين في بلدة الرماد المتساقط مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            // Barnacle Bay block, 17 keys. The barnacle is given as the Arabic name of the sea
            // creature, and "Bay" as an ordinary noun meaning gulf. The same rendering is used in
            // the arrival notices for this place.
            D["Barnacle Bay Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف الحقول في خليج البرنقيل مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Barnacle Bay Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف المرفأ في خليج البرنقيل مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Barnacle Bay Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حظائر الخنازير في خليج البرنقيل مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Barnacle Bay Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف البساتين في خليج البرنقيل مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Barnacle Bay Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف التعريشات في خليج البرنقيل مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Barnacle Bay Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف الواحة في خليج البرنقيل مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Barnacle Bay Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف المراعي في خليج البرنقيل مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Barnacle Bay Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف المراعي الجبلية في خليج البرنقيل مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            D["Barnacle Bay Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف مرابط الخيل المسيجة في خليج البرنقيل مشكلةً يمكنك المساعدة في حلها؛ ولكل مشكلة طريقتان أو ثلاث للحل.";
            // From Flaxmead on, the values switch to a different steward title and back to the
            // "two or three solutions" clause. The key wording does not change at this point,
            // which shows that these style shifts come only from how the values are written.
            D["Barnacle Bay Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حقل الكتان في خليج البرنقيل مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Barnacle Bay Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حقل القطن في خليج البرنقيل مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Barnacle Bay Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير محجر الطين في خليج البرنقيل مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Barnacle Bay Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير ورشة الحديد في خليج البرنقيل مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Barnacle Bay Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير منجم الفضة في خليج البرنقيل مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Barnacle Bay Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير أحواض الملح في خليج البرنقيل مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Barnacle Bay Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير المنشرة في خليج البرنقيل مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Barnacle Bay Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير الصيادين في خليج البرنقيل مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            // Florin Bridge block, 17 keys. The value keeps "Florin" as a transliterated name
            // rather than translating it, unlike most place names in this table. The arrival
            // notices below use the same form.
            D["Florin Bridge Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير الأراضي الزراعية في جسر فلورين مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Florin Bridge Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير المرفأ في جسر فلورين مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Florin Bridge Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حظائر الخنازير في جسر فلورين مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Florin Bridge Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير البستان في جسر فلورين مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Florin Bridge Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير تعريشات العنب في جسر فلورين مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Florin Bridge Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير الواحة في جسر فلورين مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Florin Bridge Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير المراعي في جسر فلورين مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Florin Bridge Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير مرعى التلال في جسر فلورين مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Florin Bridge Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حظائر الخيول في جسر فلورين مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Florin Bridge Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حقل الكتان في جسر فلورين مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Florin Bridge Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حقل القطن في جسر فلورين مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Florin Bridge Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير محجر الطين في جسر فلورين مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Florin Bridge Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير ورشة الحديد في جسر فلورين مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Florin Bridge Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير منجم الفضة في جسر فلورين مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Florin Bridge Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير أحواض الملح في جسر فلورين مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Florin Bridge Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير المنشرة في جسر فلورين مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Florin Bridge Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير الصيادين في جسر فلورين مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            // Columnae block, 17 keys. The single English word becomes a phrase meaning "city of
            // stone columns". The Columnae Fields site arrival uses a singular "column", while the
            // other Columnae arrivals use the plural form given here.
            D["Columnae Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير الأراضي الزراعية في مدينة الأعمدة الحجرية مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Columnae Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير المرفأ في مدينة الأعمدة الحجرية مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Columnae Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حظائر الخنازير في مدينة الأعمدة الحجرية مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Columnae Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير البستان في مدينة الأعمدة الحجرية مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Columnae Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير تعريشات العنب في مدينة الأعمدة الحجرية مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Columnae Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير الواحة في مدينة الأعمدة الحجرية مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Columnae Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير المراعي في مدينة الأعمدة الحجرية مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Columnae Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير مرعى التلال في مدينة الأعمدة الحجرية مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Columnae Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حظائر الخيول في مدينة الأعمدة الحجرية مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Columnae Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حقل الكتان في مدينة الأعمدة الحجرية مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Columnae Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حقل القطن في مدينة الأعمدة الحجرية مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Columnae Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير محجر الطين في مدينة الأعمدة الحجرية مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Columnae Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير ورشة الحديد في مدينة الأعمدة الحجرية مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Columnae Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير منجم الفضة في مدينة الأعمدة الحجرية مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Columnae Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير أحواض الملح في مدينة الأعمدة الحجرية مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Columnae Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير المنشرة في مدينة الأعمدة الحجرية مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Columnae Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير الصيادين في مدينة الأعمدة الحجرية مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            // Tumbleweed Gulch block, 17 keys, the last in the steward section. Fields through
            // Pasture use one Arabic name for the place, and Downs onward use another. The arrival
            // notices below use the Fields-through-Pasture form.
            D["Tumbleweed Gulch Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير الأراضي الزراعية في وادي الأعشاب المتدحرجة مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Tumbleweed Gulch Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير المرفأ في وادي الأعشاب المتدحرجة مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Tumbleweed Gulch Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حظائر الخنازير في وادي الأعشاب المتدحرجة مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Tumbleweed Gulch Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير البستان في وادي الأعشاب المتدحرجة مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Tumbleweed Gulch Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير تعريشات العنب في وادي الأعشاب المتدحرجة مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Tumbleweed Gulch Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير الواحة في وادي الأعشاب المتدحرجة مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Tumbleweed Gulch Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير المراعي في وادي الأعشاب المتدحرجة مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            D["Tumbleweed Gulch Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف مرعى التلال في وادي عشبة الهباء مشكلة يمكنك مساعدته في حلها؛ ولكل مشكلة طريقتان أو ثلاث لحلها.";
            D["Tumbleweed Gulch Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف إسطبلات الحلبة في وادي عشبة الهباء مشكلة يمكنك مساعدته في حلها؛ ولكل مشكلة طريقتان أو ثلاث لحلها.";
            D["Tumbleweed Gulch Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حقل الكتان في وادي عشبة الهباء مشكلة يمكنك مساعدته في حلها؛ ولكل مشكلة طريقتان أو ثلاث لحلها.";
            D["Tumbleweed Gulch Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حقل القطن في وادي عشبة الهباء مشكلة يمكنك مساعدته في حلها؛ ولكل مشكلة طريقتان أو ثلاث لحلها.";
            D["Tumbleweed Gulch Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حفرة الطين في وادي عشبة الهباء مشكلة يمكنك مساعدته في حلها؛ ولكل مشكلة طريقتان أو ثلاث لحلها.";
            D["Tumbleweed Gulch Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف مشغل الحديد في وادي عشبة الهباء مشكلة يمكنك مساعدته في حلها؛ ولكل مشكلة طريقتان أو ثلاث لحلها.";
            D["Tumbleweed Gulch Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف منجم الفضة في وادي عشبة الهباء مشكلة يمكنك مساعدته في حلها؛ ولكل مشكلة طريقتان أو ثلاث لحلها.";
            D["Tumbleweed Gulch Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف أحواض الملح في وادي عشبة الهباء مشكلة يمكنك مساعدته في حلها؛ ولكل مشكلة طريقتان أو ثلاث لحلها.";
            D["Tumbleweed Gulch Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف ساحة قطع الأشجار في وادي عشبة الهباء مشكلة يمكنك مساعدته في حلها؛ ولكل مشكلة طريقتان أو ثلاث لحلها.";
            // Last steward prompt of the section. The 254 prompts end here, and the keys after
            // this point no longer share the common tail.
            D["Tumbleweed Gulch Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف الصيادين في وادي عشبة الهباء مشكلة يمكنك مساعدته في حلها؛ ولكل مشكلة طريقتان أو ثلاث لحلها.";
            // Keep steward names end in a number. "Frostheim Keep Steward 2" and "... 3" are
            // separate keys, and each value writes the number as a generation in brackets. The
            // number is literal text in the key, so nothing here turns one numbered steward into
            // another.
            D["Frostheim Keep Steward 2"] = "مشرف القلعة الرئيسية في حصن الصقيع (الجيل 2)";
            // The sentence form of this steward contains the short name. The game's two strings
            // are still different keys, so each gets Arabic only through its own entry; the short
            // name here does not translate the sentence.
            D["Frostheim Keep Steward 2 may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف القلعة الرئيسية في حصن الصقيع (الجيل 2) مشكلة يمكنك مساعدته في حلها؛ ولكل مشكلة طريقتان أو ثلاث لحلها.";
            // Steward 3 mirrors Steward 2 exactly except for the digit. Copying this pair for
            // another numbered steward means changing the digit in four places: two keys and two
            // values.
            D["Frostheim Keep Steward 3"] = "مشرف القلعة الرئيسية في حصن الصقيع (الجيل 3)";
            D["Frostheim Keep Steward 3 may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف القلعة الرئيسية في حصن الصقيع (الجيل 3) مشكلة يمكنك مساعدته في حلها؛ ولكل مشكلة طريقتان أو ثلاث لحلها.";
            // Help-topic summaries: each key ends in three full stops where the game's text is cut
            // short, here mid-list after "a". The key has to be that shortened text, not the full
            // sentence. The value is a complete Arabic sentence ending in a full stop, so the
            // reader sees the whole summary.
            D["Travelling, time, towns, recruiting, food, your party a..."] = "السفر، الوقت، المدن، التجنيد، الطعام، المجموعة والحفظ.";
            // This key is cut after "practice", and the value completes it as a practice battle.
            // If the cut point moved by even one character, the text would be a different string
            // and this key would no longer match it.
            D["Deploying, giving orders and fighting, with a practice..."] = "الانتشار، إصدار الأوامر والقتال، مع معركة تدريبية.";
            // The three dots are three separate full-stop characters, not the single ellipsis
            // character. A key written with the ellipsis character would be a different string.
            D["Besieging castles and towns, siege engines, assaults a..."] = "حصار القلاع والمدن، وآلات الحصار، والهجوم المباشر والدفاع عن القلاع.";
            // Cut after "your own", the key is completed in Arabic as "your own kingdom". The
            // value joins its list with the Arabic conjunction at each step, where the English
            // separates the items with commas.
            D["Kingdoms, mercenary service, vassalage and your own..."] = "الممالك، والخدمة كمرتزق، وولاء التابعين، ومملكتك الخاصة.";
            // The word cut to "smel" is completed in the value as smelting. Matching is on the cut
            // form, so the incomplete English word is part of the key and must stay exactly as it
            // is.
            D["Refining, forging your own weapons, orders and smel..."] = "التكرير، وصناعة الأسلحة بنفسك، والطلبات والصهر.";
            // "govern" is cut before its ending, and the value completes it as governors. The six
            // help keys are independent, so a seventh topic would need its own cut-off key.
            D["Companions, their roles and parties, fiefs and govern..."] = "الرفاق، ومناصبهم ومجموعاتهم، والإقطاعات والحكام.";
            // Unit names: each key is a single unit label, matched as a whole. Here the value
            // describes the unit's role, a pike soldier, rather than transliterating the English
            // name. Several entries below do the same.
            D["Sarissa"] = "جندي رمّاح";
            D["Hoplite"] = "جندي مشاة مدرع ثقيل";
            // Some god and legend names, such as Zeus, Cupid, Artemis and Ullr, are
            // transliterated. Thor is given a descriptive title meaning god of thunder. Lookup is
            // unaffected either way, since the value is only displayed.
            D["Zeus"] = "زيوس";
            // Short, common words like this one are exact-match keys. Any lookup of exactly
            // "Samurai" receives this value, whatever screen the text comes from.
            D["Samurai"] = "محارب";
            D["Monk"] = "راهب";
            D["Ninja"] = "نينجا";
            D["Painter"] = "رسام";
            D["Fencer"] = "مبارز بالسيف";
            // With .NET's default string comparison, keys are case-sensitive: "Jouster" and
            // "jouster" would be different keys unless the table was built with a case-insensitive
            // comparer.
            D["Jouster"] = "رمّاح على ظهر حصان";
            D["Captain"] = "قبطان";
            D["Vampire"] = "مصاص دماء";
            D["Reaper"] = "حاصد الأرواح";
            D["Miner"] = "عامل منجم";
            D["Poacher"] = "صياد غير قانوني";
            // Pikeman and Halberd are separate keys with different values, each naming a kind of
            // polearm fighter. Each label is looked up as its own exact string, so similar units
            // do not share an entry.
            D["Pikeman"] = "جندي مطردة";
            D["Boxer"] = "ملاكم";
            D["Pharaoh"] = "فرعون";
            D["Wizard"] = "ساحر";
            D["Thor"] = "إله الرعد";
            D["Teacher"] = "سيّاف";
            // A key may contain spaces. "Chu Ko Nu" is one three-word label, matched whole and not
            // word by word, and its value describes the unit as an archer with a repeating
            // crossbow.
            D["Chu Ko Nu"] = "رامٍ بقوس ونشاب متكرر";
            D["Shouter"] = "محارب هدّار";
            D["Cupid"] = "كيوبيد";
            D["Witch"] = "ساحرة";
            D["Banshee"] = "بانشي سلتيّة";
            D["Ullr"] = "أولر";
            D["Sensei"] = "نينجا أعلى رتبة";
            D["Shogun"] = "جنرال";
            D["Artemis"] = "أرتميس";
            D["Peasant"] = "فلاح";
            D["Squire"] = "تابع";
            D["Archer"] = "رامٍ";
            D["Healer"] = "معالج";
            D["Knight"] = "فارس";
            D["Brawler"] = "جندي بفأس ودرع";
            D["Clubber"] = "مقاتل بهراوة";
            D["Stoner"] = "رامٍ بالمقلاع";
            // Here, and for Cannon, the value names what the unit is, a rocket cart or a gunner,
            // instead of transliterating the label.
            D["Hwacha"] = "عربة صواريخ";
            D["Halberd"] = "جندي بفأس مطردة";
            D["Cannon"] = "مدفعي";
            D["Cactus"] = "جندي صبّار";
            D["Lasso"] = "رامٍ باللاسو";
            D["Deadeye"] = "رامٍ ماهر";
            D["Jester"] = "مهرج البلاط";
            D["Cavalry"] = "فارس مدرع ثقيل";
            D["Jarl"] = "محارب بفأس عملاقة";
            // Mammoth ends the unit list. The list has 47 labels, Sarissa through Mammoth, each a
            // separate key.
            D["Mammoth"] = "ماموث";
            // The three "Open ..." labels are fixed strings matched in full, including the capital
            // on the second word. Each value is the Arabic verbal noun for opening followed by a
            // singular noun.
            D["Open Units"] = "فتح وحدة";
            D["Open Clans"] = "فتح عائلة";
            D["Open Kingdoms"] = "فتح مملكة";
            // Numbers in a key are plain text: "10 to 18" and "120" are part of the string. A
            // sentence with other numbers would be a different key, and this entry would not apply
            // to it. The value repeats all three numbers so the Arabic gives the same timing.
            D["Events come 10 to 18 days apart, at the first moment that fits; each then rests for 120 days."] = "تقع الأحداث كل 10 إلى 18 يومًا، في أول فرصة مناسبة؛ وبعد كل حدث، استرح لمدة 120 يومًا.";
            // The key is exactly "Estimated strength:" with its colon and nothing after it. A game
            // string that put the figure after the colon in the same text would not match this
            // entry.
            D["Estimated strength:"] = "القوة القتالية المقدّرة:";
            // A long key with several sentences is still one entry. The value gives the same four
            // points in the same order. "Tab" stays in Latin letters because it names a keyboard
            // key the player must press.
            D["Walk round the town in person as your character, just for fun. You can't fight anyone there. Walk out through the gate or press Tab to come back. Time stands still while you walk."] = "تجوّل في المدينة بشخصيتك، لمجرد المتعة. لا يمكن القتال داخل المدينة. اخرج من البوابة أو اضغط Tab للعودة. يتوقف الوقت أثناء التجوّل.";
            // This key and the next differ only by the leading "Narrower frontage. ", so they are
            // distinct strings and both are listed. Worked example of the rule they state: 40
            // soldiers at a frontage of 10 form 4 ranks; narrowing the frontage to 8 gives 5
            // ranks.
            D["Narrower frontage. Frontage: soldiers per rank. A narrower frontage creates more ranks."] = "واجهة أضيق. عرض الواجهة = عدد الجنود في كل صف. كلما ضاق عرض الواجهة زاد عدد الصفوف.";
            // The value leaves out the opening phrase to match its key. It writes the definition
            // with an equals sign where the English has a colon.
            D["Frontage: soldiers per rank. A narrower frontage creates more ranks."] = "عرض الواجهة = عدد الجنود في كل صف. كلما ضاق عرض الواجهة زاد عدد الصفوف.";
            // Control hint. Key names (1–6, 0, F1 to F5) stay unchanged in the value so they match
            // the keyboard. The range uses an en dash in both key and value; a key typed with a
            // hyphen would be a different string.
            D["Battle: 1–6 groups / 0 all / F1 hold / F2 attack / F3 move / F4 retreat / F5 charge"] = "القتال: 1–6 اختيار مجموعة / 0 الجميع / F1 الثبات / F2 الهجوم / F3 التحرك / F4 الانسحاب / F5 الاندفاع";
            // Second line of the battle controls, covering F6 to F8 and F11. The middle-dot
            // separator is part of the key, and the value keeps it in the same place between the
            // key list and the note about the order panel.
            D["F6 advance / F7 fall back / F8 follow / F11 face · formations, fire and siege orders on the panel"] = "F6 التقدم / F7 التراجع / F8 التبع / F11 الالتفاف · أوامر التشكيلات وإطلاق النار والحصار في لوحة الأوامر";
            // Backspace and T stay in Latin letters. The value turns the closing possession phrase
            // into a full instruction, so the Arabic is longer than the English.
            D["Backspace: retreat all / T: slow motion / normal TABS possession"] = "مفتاح Backspace: انسحاب الجميع / T: حركة بطيئة / اضغط TABS للاستحواذ على أي جندي بالطريقة المعتادة";
            // This one-line hint combines the earlier battle controls and adds a note in brackets.
            // It is a separate key, so editing the shorter lines leaves it unchanged. The value
            // also ends with the bracketed note: after you leave a possessed soldier, it returns
            // to its group's order.
            D["1–6 select groups · 0 all · Backspace: retreat all · T: slow motion · possess any allied soldier with the normal TABS control (it rejoins its group's order when you leave it)"] = "1–6 اختيار مجموعة · 0 الجميع · مفتاح Backspace: انسحاب الجميع · T: حركة بطيئة · اضغط TABS للاستحواذ على أي حليف بالطريقة المعتادة (بعد المغادرة، يعود الجندي إلى أوامر مجموعته)";
            // The mod service's name stays in Latin letters in the value because it is a proper
            // name. Each message is a fixed sentence, so only these exact wordings get Arabic.
            D["Failed to collect game data from mod.io."] = "تعذّر جلب بيانات اللعبة من mod.io.";
            D["Failed to collect user profile data from mod.io."] = "تعذّر جلب ملف المستخدم من mod.io.";
            // The key has no request number or token value in it. That is what lets one literal
            // entry match each time this exact sentence is looked up.
            D["User token changed while waiting for the request to complete."] = "تغيّر رمز المستخدم أثناء انتظار اكتمال الطلب.";
            // The delay "15 seconds" is in the key. A message with a different delay is a
            // different string, so this entry covers only the 15-second wording. The value keeps
            // the number 15.
            D["Retrying in 15 seconds"] = "إعادة المحاولة بعد 15 ثانية";
            // Start of the closing campaign message. The English is split over several keys, one
            // per displayed line, and each line is translated separately.
            D["Thank you for playing our introduction campaign!"] = "شكرًا للعب حملتنا التعليمية!";
            // This line and the next split one English sentence over two keys. The Arabic values
            // swap the two clauses: the first says "as more factions join the game" and the second
            // says "we will release more levels and campaigns as soon as possible". The pair reads
            // correctly only when shown together in this order.
            D["We will be updating the game with more levels and campaigns as soon"] = "مع انضمام المزيد من الفصائل إلى اللعبة،";
            D["as we add more factions to the game."] = "سنصدر المزيد من المراحل والحملات في أقرب وقت ممكن.";
            // Another sentence split over two keys. The first value ends with an imperative
            // meaning "try", and the next value lists the three modes it refers to.
            D["In the meantime please feel free to check"] = "في هذه الأثناء، جرّب";
            D["out the adventure campaign, the challenge campaign or the sandbox mode!"] = "حملة المغامرة أو حملة التحدي أو نمط الصندوق الرملي!";
            // Last split pair of the message. The first value ends with a comma that leads into
            // the second, which keeps the web name in Latin letters as in its key.
            D["More info about what is to come can be"] = "لمزيد من المعلومات عن المحتوى القادم،";
            D["found over at our website: Landfall.se"] = "تفضّل بزيارة موقعنا: Landfall.se";
            // Keep arrival notices: "Arrived at " + name + " Keep.", twelve keys in all. Each
            // value opens with the verbal noun for arrival rather than a past-tense verb, so it
            // reads as a notice line.
            D["Arrived at Frostheim Keep."] = "الوصول إلى القلعة الرئيسية في حصن الصقيع.";
            // The Arabic for Hollowmere here differs from the name used in the Hollowmere site
            // arrivals and from the one in the faction and villager entries. Each family has its
            // own value, so the keep notice shows this rendering.
            D["Arrived at Hollowmere Keep."] = "الوصول إلى القلعة الرئيسية في مستنقع الوادي العميق.";
            D["Arrived at Dawnspire Keep."] = "الوصول إلى القلعة الرئيسية في برج الفجر.";
            D["Arrived at Jade Reach Keep."] = "الوصول إلى القلعة الرئيسية في حقل اليشم.";
            D["Arrived at Bonewood Keep."] = "الوصول إلى القلعة الرئيسية في غابة العظام الجافة.";
            D["Arrived at Wobblemark Keep."] = "الوصول إلى القلعة الرئيسية في عالم التمايل.";
            D["Arrived at Harvest League Keep."] = "الوصول إلى القلعة الرئيسية في تحالف الحصاد.";
            D["Arrived at Ember Dominion Keep."] = "الوصول إلى القلعة الرئيسية في إقليم الجمر.";
            D["Arrived at Tidebound Ports Keep."] = "الوصول إلى القلعة الرئيسية في اتحاد ميناء المدّ.";
            D["Arrived at Gilded Republic Keep."] = "الوصول إلى القلعة الرئيسية في جمهورية الذهب الخالص.";
            D["Arrived at Marble League Keep."] = "الوصول إلى القلعة الرئيسية في تحالف الرخام.";
            // Unlike the keep lines above, the Dustfall Frontier value uses a single word for fort
            // rather than a phrase for main castle. Its key has the same shape as the others.
            D["Arrived at Dustfall Frontier Keep."] = "الوصول إلى حصن أطراف الغبار.";
            // Town arrival notices: "Arrived at " + town + ".", 24 keys. Most of the first twelve
            // use town names unlike the keep names, such as Skaldhavn, so each town needs its own
            // key.
            D["Arrived at Skaldhavn."] = "الوصول إلى ميناء الشاعر.";
            D["Arrived at Lantern Hollow."] = "الوصول إلى وادي الفوانيس.";
            // Dawnspire is both a keep and a town. "Arrived at Dawnspire." and "Arrived at
            // Dawnspire Keep." are different strings, so both keys exist and do not clash.
            D["Arrived at Dawnspire."] = "الوصول إلى برج الفجر.";
            D["Arrived at Jade Pavilion."] = "الوصول إلى جناح اليشم.";
            D["Arrived at Bonewood Hearth."] = "الوصول إلى قرية موقد غابة العظام.";
            D["Arrived at Wobbleton."] = "الوصول إلى بلدة التمايل.";
            D["Arrived at Golden Acres."] = "الوصول إلى مزرعة سنابل الذهب.";
            D["Arrived at Emberwatch."] = "الوصول إلى مخفر الجمر.";
            D["Arrived at Tumbledown Port."] = "الوصول إلى ميناء الترنح.";
            D["Arrived at Gilded Square."] = "الوصول إلى ساحة التذهيب.";
            D["Arrived at Marblehaven."] = "الوصول إلى ميناء الرخام.";
            D["Arrived at Dustfall."] = "الوصول إلى بلدة الغبار.";
            // From Ravenfjord on, the town names are the same ones that prefix the steward prompts
            // and site arrivals. Changing a place's Arabic name means editing this key along with
            // that place's steward, site arrival and villager keys.
            D["Arrived at Ravenfjord."] = "الوصول إلى مضيق الغربان.";
            D["Arrived at Gloamwick."] = "الوصول إلى خليج الشفق.";
            D["Arrived at Lumenhall."] = "الوصول إلى قاعة الإشراق.";
            D["Arrived at Lotus Gate."] = "الوصول إلى ممر اللوتس.";
            D["Arrived at Drumrock."] = "الوصول إلى مدينة صخرة الطبل.";
            D["Arrived at Fumblebury."] = "الوصول إلى بلدة الترنح.";
            D["Arrived at Turnip Cross."] = "الوصول إلى بلدة ملتقى اللفت.";
            D["Arrived at Ashfall."] = "الوصول إلى بلدة الرماد المتساقط.";
            D["Arrived at Barnacle Bay."] = "الوصول إلى خليج البرنقيل.";
            D["Arrived at Florin Bridge."] = "الوصول إلى جسر فلورين.";
            D["Arrived at Columnae."] = "الوصول إلى مدينة الأعمدة الحجرية.";
            D["Arrived at Tumbleweed Gulch."] = "الوصول إلى وادي الأعشاب المتدحرجة.";
            // Site arrival notices: "Arrived at " + place + " " + site kind + ".", with the same
            // 17 site kinds in the same order as the steward prompts. 24 places × 17 = 408 keys,
            // ending with the Tumbleweed Gulch Trappers line.
            D["Arrived at Frostheim Fields."] = "الوصول إلى حقول حصن الصقيع.";
            D["Arrived at Frostheim Harbour."] = "الوصول إلى ميناء حصن الصقيع.";
            D["Arrived at Frostheim Sty."] = "الوصول إلى حظيرة خنازير حصن الصقيع.";
            D["Arrived at Frostheim Grove."] = "الوصول إلى بستان حصن الصقيع.";
            D["Arrived at Frostheim Vines."] = "الوصول إلى تعريشة حصن الصقيع.";
            D["Arrived at Frostheim Oasis."] = "الوصول إلى واحة حصن الصقيع.";
            D["Arrived at Frostheim Pasture."] = "الوصول إلى مرعى حصن الصقيع.";
            D["Arrived at Frostheim Downs."] = "الوصول إلى مرعى تلال حصن الصقيع.";
            D["Arrived at Frostheim Paddock."] = "الوصول إلى حظيرة خيول مسوّرة في حصن الصقيع.";
            D["Arrived at Frostheim Flaxmead."] = "الوصول إلى حقل كتان حصن الصقيع.";
            D["Arrived at Frostheim Cottonfield."] = "الوصول إلى حقل قطن حصن الصقيع.";
            D["Arrived at Frostheim Claypits."] = "الوصول إلى حفرة طين حصن الصقيع.";
            D["Arrived at Frostheim Ironworks."] = "الوصول إلى ورشة حدادة حصن الصقيع.";
            D["Arrived at Frostheim Silverdeep."] = "الوصول إلى منجم فضة حصن الصقيع.";
            D["Arrived at Frostheim Saltpans."] = "الوصول إلى حقول ملح حصن الصقيع.";
            D["Arrived at Frostheim Timberwood."] = "الوصول إلى منشرة حصن الصقيع.";
            // The value gives Trappers as a single hunter. The key is matched only as text, so the
            // grammatical number in the value is purely a display choice.
            D["Arrived at Frostheim Trappers."] = "الوصول إلى صياد حصن الصقيع.";
            // Hollowmere site block, 17 keys. It uses the rendering of Hollowmere that differs
            // from the keep notice above.
            D["Arrived at Hollowmere Fields."] = "الوصول إلى حقول وادي الظلال.";
            D["Arrived at Hollowmere Harbour."] = "الوصول إلى ميناء وادي الظلال.";
            D["Arrived at Hollowmere Sty."] = "الوصول إلى حظيرة خنازير وادي الظلال.";
            D["Arrived at Hollowmere Grove."] = "الوصول إلى بستان وادي الظلال.";
            D["Arrived at Hollowmere Vines."] = "الوصول إلى تعريشة وادي الظلال.";
            D["Arrived at Hollowmere Oasis."] = "الوصول إلى واحة وادي الظلال.";
            D["Arrived at Hollowmere Pasture."] = "الوصول إلى مرعى وادي الظلال.";
            D["Arrived at Hollowmere Downs."] = "الوصول إلى مرعى تلال وادي الظلال.";
            D["Arrived at Hollowmere Paddock."] = "الوصول إلى حظيرة خيول مسوّرة في وادي الظلال.";
            D["Arrived at Hollowmere Flaxmead."] = "الوصول إلى حقل كتان وادي الظلال.";
            D["Arrived at Hollowmere Cottonfield."] = "الوصول إلى حقل قطن وادي الظلال.";
            D["Arrived at Hollowmere Claypits."] = "الوصول إلى حفرة طين وادي الظلال.";
            D["Arrived at Hollowmere Ironworks."] = "الوصول إلى ورشة حدادة وادي الظلال.";
            D["Arrived at Hollowmere Silverdeep."] = "الوصول إلى منجم فضة وادي الظلال.";
            D["Arrived at Hollowmere Saltpans."] = "الوصول إلى حقول ملح وادي الظلال.";
            D["Arrived at Hollowmere Timberwood."] = "الوصول إلى منشرة وادي الظلال.";
            D["Arrived at Hollowmere Trappers."] = "الوصول إلى صياد وادي الظلال.";
            // Dawnspire site block. The Arabic place name is the same one used in the town and
            // keep arrival notices.
            D["Arrived at Dawnspire Fields."] = "الوصول إلى حقول برج الفجر.";
            D["Arrived at Dawnspire Harbour."] = "الوصول إلى ميناء برج الفجر.";
            D["Arrived at Dawnspire Sty."] = "الوصول إلى حظيرة خنازير برج الفجر.";
            D["Arrived at Dawnspire Grove."] = "الوصول إلى بستان برج الفجر.";
            D["Arrived at Dawnspire Vines."] = "الوصول إلى تعريشة برج الفجر.";
            D["Arrived at Dawnspire Oasis."] = "الوصول إلى واحة برج الفجر.";
            D["Arrived at Dawnspire Pasture."] = "الوصول إلى مرعى برج الفجر.";
            D["Arrived at Dawnspire Downs."] = "الوصول إلى مرعى تلال برج الفجر.";
            D["Arrived at Dawnspire Paddock."] = "الوصول إلى حظيرة خيول مسوّرة في برج الفجر.";
            D["Arrived at Dawnspire Flaxmead."] = "الوصول إلى حقل كتان برج الفجر.";
            D["Arrived at Dawnspire Cottonfield."] = "الوصول إلى حقل قطن برج الفجر.";
            D["Arrived at Dawnspire Claypits."] = "الوصول إلى حفرة طين برج الفجر.";
            D["Arrived at Dawnspire Ironworks."] = "الوصول إلى ورشة حدادة برج الفجر.";
            D["Arrived at Dawnspire Silverdeep."] = "الوصول إلى منجم فضة برج الفجر.";
            D["Arrived at Dawnspire Saltpans."] = "الوصول إلى حقول ملح برج الفجر.";
            D["Arrived at Dawnspire Timberwood."] = "الوصول إلى منشرة برج الفجر.";
            D["Arrived at Dawnspire Trappers."] = "الوصول إلى صياد برج الفجر.";
            // Jade Reach site block, 17 keys. The Jade Reach villager entries further down use a
            // transliterated name instead of this descriptive one.
            D["Arrived at Jade Reach Fields."] = "الوصول إلى حقول الحقول اليشمية.";
            D["Arrived at Jade Reach Harbour."] = "الوصول إلى ميناء الحقول اليشمية.";
            D["Arrived at Jade Reach Sty."] = "الوصول إلى حظيرة خنازير الحقول اليشمية.";
            D["Arrived at Jade Reach Grove."] = "الوصول إلى بستان الحقول اليشمية.";
            D["Arrived at Jade Reach Vines."] = "الوصول إلى تعريشة الحقول اليشمية.";
            D["Arrived at Jade Reach Oasis."] = "الوصول إلى واحة الحقول اليشمية.";
            D["Arrived at Jade Reach Pasture."] = "الوصول إلى مرعى الحقول اليشمية.";
            D["Arrived at Jade Reach Downs."] = "الوصول إلى مرعى تلال الحقول اليشمية.";
            D["Arrived at Jade Reach Paddock."] = "الوصول إلى حظيرة خيول مسوّرة في الحقول اليشمية.";
            D["Arrived at Jade Reach Flaxmead."] = "الوصول إلى حقل كتان الحقول اليشمية.";
            D["Arrived at Jade Reach Cottonfield."] = "الوصول إلى حقل قطن الحقول اليشمية.";
            D["Arrived at Jade Reach Claypits."] = "الوصول إلى حفرة طين الحقول اليشمية.";
            D["Arrived at Jade Reach Ironworks."] = "الوصول إلى ورشة حدادة الحقول اليشمية.";
            D["Arrived at Jade Reach Silverdeep."] = "الوصول إلى منجم فضة الحقول اليشمية.";
            D["Arrived at Jade Reach Saltpans."] = "الوصول إلى حقول ملح الحقول اليشمية.";
            D["Arrived at Jade Reach Timberwood."] = "الوصول إلى منشرة الحقول اليشمية.";
            D["Arrived at Jade Reach Trappers."] = "الوصول إلى صياد الحقول اليشمية.";
            // Bonewood site block. From Downs on, the values add a word meaning "dry" to the place
            // name, matching the keep notice and the Bonewood villager entries. Fields through
            // Pasture leave it out.
            D["Arrived at Bonewood Fields."] = "الوصول إلى حقول غابة العظام.";
            D["Arrived at Bonewood Harbour."] = "الوصول إلى ميناء غابة العظام.";
            D["Arrived at Bonewood Sty."] = "الوصول إلى حظيرة خنازير غابة العظام.";
            D["Arrived at Bonewood Grove."] = "الوصول إلى بستان غابة العظام.";
            D["Arrived at Bonewood Vines."] = "الوصول إلى تعريشة غابة العظام.";
            D["Arrived at Bonewood Oasis."] = "الوصول إلى واحة غابة العظام.";
            D["Arrived at Bonewood Pasture."] = "الوصول إلى مرعى غابة العظام.";
            D["Arrived at Bonewood Downs."] = "الوصول إلى مرعى تلال غابة العظام الجافة.";
            D["Arrived at Bonewood Paddock."] = "الوصول إلى حظيرة خيول غابة العظام الجافة.";
            D["Arrived at Bonewood Flaxmead."] = "الوصول إلى حقل الكتان في غابة العظام الجافة.";
            D["Arrived at Bonewood Cottonfield."] = "الوصول إلى حقل القطن في غابة العظام الجافة.";
            D["Arrived at Bonewood Claypits."] = "الوصول إلى محجر الطين في غابة العظام الجافة.";
            D["Arrived at Bonewood Ironworks."] = "الوصول إلى ورشة الحدادة في غابة العظام الجافة.";
            D["Arrived at Bonewood Silverdeep."] = "الوصول إلى منجم الفضة في غابة العظام الجافة.";
            D["Arrived at Bonewood Saltpans."] = "الوصول إلى مملحة غابة العظام الجافة.";
            D["Arrived at Bonewood Timberwood."] = "الوصول إلى منشرة غابة العظام الجافة.";
            D["Arrived at Bonewood Trappers."] = "الوصول إلى صياد غابة العظام الجافة.";
            // Wobblemark site block, 17 keys. These values use a word meaning "land"; the keep
            // notice uses a word meaning "world".
            D["Arrived at Wobblemark Fields."] = "الوصول إلى الحقول الزراعية في أرض التمايل.";
            D["Arrived at Wobblemark Harbour."] = "الوصول إلى ميناء أرض التمايل.";
            D["Arrived at Wobblemark Sty."] = "الوصول إلى حظيرة الخنازير في أرض التمايل.";
            D["Arrived at Wobblemark Grove."] = "الوصول إلى البستان في أرض التمايل.";
            D["Arrived at Wobblemark Vines."] = "الوصول إلى التعريشة في أرض التمايل.";
            D["Arrived at Wobblemark Oasis."] = "الوصول إلى واحة أرض التمايل.";
            D["Arrived at Wobblemark Pasture."] = "الوصول إلى المزرعة في أرض التمايل.";
            D["Arrived at Wobblemark Downs."] = "الوصول إلى مرعى التلال في أرض التمايل.";
            D["Arrived at Wobblemark Paddock."] = "الوصول إلى حظيرة الخيول في أرض التمايل.";
            D["Arrived at Wobblemark Flaxmead."] = "الوصول إلى حقل الكتان في أرض التمايل.";
            D["Arrived at Wobblemark Cottonfield."] = "الوصول إلى حقل القطن في أرض التمايل.";
            D["Arrived at Wobblemark Claypits."] = "الوصول إلى محجر الطين في أرض التمايل.";
            D["Arrived at Wobblemark Ironworks."] = "الوصول إلى ورشة الحدادة في أرض التمايل.";
            D["Arrived at Wobblemark Silverdeep."] = "الوصول إلى منجم الفضة في أرض التمايل.";
            D["Arrived at Wobblemark Saltpans."] = "الوصول إلى مملحة أرض التمايل.";
            D["Arrived at Wobblemark Timberwood."] = "الوصول إلى منشرة أرض التمايل.";
            D["Arrived at Wobblemark Trappers."] = "الوصول إلى صياد أرض التمايل.";
            // Harvest League site block. Most values link site and place with "in", but Harbour,
            // Oasis, Saltpans, Timberwood and Trappers use a direct possessive. Both forms are
            // plain display text.
            D["Arrived at Harvest League Fields."] = "الوصول إلى الحقول الزراعية في تحالف الحصاد.";
            D["Arrived at Harvest League Harbour."] = "الوصول إلى ميناء تحالف الحصاد.";
            D["Arrived at Harvest League Sty."] = "الوصول إلى حظيرة الخنازير في تحالف الحصاد.";
            D["Arrived at Harvest League Grove."] = "الوصول إلى البستان في تحالف الحصاد.";
            D["Arrived at Harvest League Vines."] = "الوصول إلى التعريشة في تحالف الحصاد.";
            D["Arrived at Harvest League Oasis."] = "الوصول إلى واحة تحالف الحصاد.";
            D["Arrived at Harvest League Pasture."] = "الوصول إلى المزرعة في تحالف الحصاد.";
            D["Arrived at Harvest League Downs."] = "الوصول إلى مرعى التلال في تحالف الحصاد.";
            D["Arrived at Harvest League Paddock."] = "الوصول إلى حظيرة الخيول في تحالف الحصاد.";
            D["Arrived at Harvest League Flaxmead."] = "الوصول إلى حقل الكتان في تحالف الحصاد.";
            D["Arrived at Harvest League Cottonfield."] = "الوصول إلى حقل القطن في تحالف الحصاد.";
            D["Arrived at Harvest League Claypits."] = "الوصول إلى محجر الطين في تحالف الحصاد.";
            D["Arrived at Harvest League Ironworks."] = "الوصول إلى ورشة الحدادة في تحالف الحصاد.";
            D["Arrived at Harvest League Silverdeep."] = "الوصول إلى منجم الفضة في تحالف الحصاد.";
            D["Arrived at Harvest League Saltpans."] = "الوصول إلى مملحة تحالف الحصاد.";
            D["Arrived at Harvest League Timberwood."] = "الوصول إلى منشرة تحالف الحصاد.";
            D["Arrived at Harvest League Trappers."] = "الوصول إلى صياد تحالف الحصاد.";
            // Ember Dominion site block. The two-word English name becomes a three-word Arabic
            // phrase, with an added word for rule, so these values run longer than their keys.
            D["Arrived at Ember Dominion Fields."] = "الوصول إلى الحقول الزراعية في نطاق حكم الجمر.";
            D["Arrived at Ember Dominion Harbour."] = "الوصول إلى ميناء نطاق حكم الجمر.";
            D["Arrived at Ember Dominion Sty."] = "الوصول إلى حظيرة الخنازير في نطاق حكم الجمر.";
            D["Arrived at Ember Dominion Grove."] = "الوصول إلى البستان في نطاق حكم الجمر.";
            D["Arrived at Ember Dominion Vines."] = "الوصول إلى التعريشة في نطاق حكم الجمر.";
            D["Arrived at Ember Dominion Oasis."] = "الوصول إلى واحة نطاق حكم الجمر.";
            D["Arrived at Ember Dominion Pasture."] = "الوصول إلى المزرعة في نطاق حكم الجمر.";
            D["Arrived at Ember Dominion Downs."] = "الوصول إلى مرعى التلال في نطاق حكم الجمر.";
            D["Arrived at Ember Dominion Paddock."] = "الوصول إلى حظيرة الخيول في نطاق حكم الجمر.";
            D["Arrived at Ember Dominion Flaxmead."] = "الوصول إلى حقل الكتان في نطاق حكم الجمر.";
            D["Arrived at Ember Dominion Cottonfield."] = "الوصول إلى حقل القطن في نطاق حكم الجمر.";
            D["Arrived at Ember Dominion Claypits."] = "الوصول إلى محجر الطين في نطاق حكم الجمر.";
            D["Arrived at Ember Dominion Ironworks."] = "الوصول إلى ورشة الحدادة في نطاق حكم الجمر.";
            D["Arrived at Ember Dominion Silverdeep."] = "الوصول إلى منجم الفضة في نطاق حكم الجمر.";
            D["Arrived at Ember Dominion Saltpans."] = "الوصول إلى مملحة نطاق حكم الجمر.";
            D["Arrived at Ember Dominion Timberwood."] = "الوصول إلى منشرة نطاق حكم الجمر.";
            D["Arrived at Ember Dominion Trappers."] = "الوصول إلى صياد نطاق حكم الجمر.";
            // Tidebound Ports site block, 17 keys. The values use a plural word for ports, as the
            // key does. The keep notice and the villager entries use the singular.
            D["Arrived at Tidebound Ports Fields."] = "الوصول إلى الحقول الزراعية في اتحاد موانئ المدّ.";
            D["Arrived at Tidebound Ports Harbour."] = "الوصول إلى ميناء اتحاد موانئ المدّ.";
            D["Arrived at Tidebound Ports Sty."] = "الوصول إلى حظيرة الخنازير في اتحاد موانئ المدّ.";
            D["Arrived at Tidebound Ports Grove."] = "الوصول إلى البستان في اتحاد موانئ المدّ.";
            D["Arrived at Tidebound Ports Vines."] = "الوصول إلى التعريشة في اتحاد موانئ المدّ.";
            D["Arrived at Tidebound Ports Oasis."] = "الوصول إلى واحة اتحاد موانئ المدّ.";
            D["Arrived at Tidebound Ports Pasture."] = "الوصول إلى المزرعة في اتحاد موانئ المدّ.";
            D["Arrived at Tidebound Ports Downs."] = "الوصول إلى مرعى التلال في اتحاد موانئ المدّ.";
            D["Arrived at Tidebound Ports Paddock."] = "الوصول إلى حظيرة الخيول في اتحاد موانئ المدّ.";
            D["Arrived at Tidebound Ports Flaxmead."] = "الوصول إلى حقل الكتان في اتحاد موانئ المدّ.";
            D["Arrived at Tidebound Ports Cottonfield."] = "الوصول إلى حقل القطن في اتحاد موانئ المدّ.";
            D["Arrived at Tidebound Ports Claypits."] = "الوصول إلى محجر الطين في اتحاد موانئ المدّ.";
            D["Arrived at Tidebound Ports Ironworks."] = "الوصول إلى ورشة الحدادة في اتحاد موانئ المدّ.";
            D["Arrived at Tidebound Ports Silverdeep."] = "الوصول إلى منجم الفضة في اتحاد موانئ المدّ.";
            D["Arrived at Tidebound Ports Saltpans."] = "الوصول إلى مملحة اتحاد موانئ المدّ.";
            D["Arrived at Tidebound Ports Timberwood."] = "الوصول إلى منشرة اتحاد موانئ المدّ.";
            D["Arrived at Tidebound Ports Trappers."] = "الوصول إلى صياد اتحاد موانئ المدّ.";
            // Gilded Republic site block. The place name here is one of several renderings of this
            // English name in the table, each different from those in the steward, keep, faction
            // and villager entries.
            D["Arrived at Gilded Republic Fields."] = "الوصول إلى الحقول الزراعية في جمهورية التذهيب.";
            D["Arrived at Gilded Republic Harbour."] = "الوصول إلى ميناء جمهورية التذهيب.";
            D["Arrived at Gilded Republic Sty."] = "الوصول إلى حظيرة الخنازير في جمهورية التذهيب.";
            D["Arrived at Gilded Republic Grove."] = "الوصول إلى البستان في جمهورية التذهيب.";
            D["Arrived at Gilded Republic Vines."] = "الوصول إلى التعريشة في جمهورية التذهيب.";
            D["Arrived at Gilded Republic Oasis."] = "الوصول إلى واحة جمهورية التذهيب.";
            D["Arrived at Gilded Republic Pasture."] = "الوصول إلى المزرعة في جمهورية التذهيب.";
            D["Arrived at Gilded Republic Downs."] = "الوصول إلى مرعى التلال في جمهورية التذهيب.";
            D["Arrived at Gilded Republic Paddock."] = "الوصول إلى حظيرة الخيول في جمهورية التذهيب.";
            D["Arrived at Gilded Republic Flaxmead."] = "الوصول إلى حقل الكتان في جمهورية التذهيب.";
            D["Arrived at Gilded Republic Cottonfield."] = "الوصول إلى حقل القطن في جمهورية التذهيب.";
            D["Arrived at Gilded Republic Claypits."] = "الوصول إلى محجر الطين في جمهورية التذهيب.";
            D["Arrived at Gilded Republic Ironworks."] = "الوصول إلى ورشة الحدادة في جمهورية التذهيب.";
            D["Arrived at Gilded Republic Silverdeep."] = "الوصول إلى منجم الفضة في جمهورية التذهيب.";
            D["Arrived at Gilded Republic Saltpans."] = "الوصول إلى مملحة جمهورية التذهيب.";
            D["Arrived at Gilded Republic Timberwood."] = "الوصول إلى منشرة جمهورية التذهيب.";
            D["Arrived at Gilded Republic Trappers."] = "الوصول إلى صياد جمهورية التذهيب.";
            // Marble League site block. "League" is given with one Arabic word here and in the
            // keep notice, and with another in the steward, faction and villager entries.
            D["Arrived at Marble League Fields."] = "الوصول إلى الحقول الزراعية في تحالف الرخام.";
            D["Arrived at Marble League Harbour."] = "الوصول إلى ميناء تحالف الرخام.";
            D["Arrived at Marble League Sty."] = "الوصول إلى حظيرة الخنازير في تحالف الرخام.";
            D["Arrived at Marble League Grove."] = "الوصول إلى البستان في تحالف الرخام.";
            D["Arrived at Marble League Vines."] = "الوصول إلى التعريشة في تحالف الرخام.";
            D["Arrived at Marble League Oasis."] = "الوصول إلى واحة تحالف الرخام.";
            D["Arrived at Marble League Pasture."] = "الوصول إلى مرعى تحالف الرخام.";
            D["Arrived at Marble League Downs."] = "الوصول إلى مرج تلال تحالف الرخام.";
            D["Arrived at Marble League Paddock."] = "الوصول إلى إسطبل تحالف الرخام المسوّر.";
            D["Arrived at Marble League Flaxmead."] = "الوصول إلى حقل كتان تحالف الرخام.";
            D["Arrived at Marble League Cottonfield."] = "الوصول إلى حقل قطن تحالف الرخام.";
            D["Arrived at Marble League Claypits."] = "الوصول إلى حفرة طين تحالف الرخام.";
            D["Arrived at Marble League Ironworks."] = "الوصول إلى ورشة حدادة تحالف الرخام.";
            D["Arrived at Marble League Silverdeep."] = "الوصول إلى منجم فضة تحالف الرخام.";
            D["Arrived at Marble League Saltpans."] = "الوصول إلى حقل ملح تحالف الرخام.";
            D["Arrived at Marble League Timberwood."] = "الوصول إلى ساحة قطع أخشاب تحالف الرخام.";
            D["Arrived at Marble League Trappers."] = "الوصول إلى صياد تحالف الرخام.";
            // Dustfall Frontier site block. The values say "falling dust" for Dustfall, as the
            // faction entries do. The steward and villager entries say only "dust".
            D["Arrived at Dustfall Frontier Fields."] = "الوصول إلى حقول تخوم الغبار المتساقط.";
            D["Arrived at Dustfall Frontier Harbour."] = "الوصول إلى ميناء تخوم الغبار المتساقط.";
            D["Arrived at Dustfall Frontier Sty."] = "الوصول إلى حظيرة خنازير تخوم الغبار المتساقط.";
            D["Arrived at Dustfall Frontier Grove."] = "الوصول إلى بستان تخوم الغبار المتساقط.";
            D["Arrived at Dustfall Frontier Vines."] = "الوصول إلى عريشة كروم تخوم الغبار المتساقط.";
            D["Arrived at Dustfall Frontier Oasis."] = "الوصول إلى واحة تخوم الغبار المتساقط.";
            D["Arrived at Dustfall Frontier Pasture."] = "الوصول إلى مرعى تخوم الغبار المتساقط.";
            D["Arrived at Dustfall Frontier Downs."] = "الوصول إلى مرج تلال تخوم الغبار المتساقط.";
            D["Arrived at Dustfall Frontier Paddock."] = "الوصول إلى إسطبل تخوم الغبار المتساقط المسوّر.";
            D["Arrived at Dustfall Frontier Flaxmead."] = "الوصول إلى حقل كتان تخوم الغبار المتساقط.";
            D["Arrived at Dustfall Frontier Cottonfield."] = "الوصول إلى حقل قطن تخوم الغبار المتساقط.";
            D["Arrived at Dustfall Frontier Claypits."] = "الوصول إلى حفرة طين تخوم الغبار المتساقط.";
            D["Arrived at Dustfall Frontier Ironworks."] = "الوصول إلى ورشة حدادة تخوم الغبار المتساقط.";
            D["Arrived at Dustfall Frontier Silverdeep."] = "الوصول إلى منجم فضة تخوم الغبار المتساقط.";
            D["Arrived at Dustfall Frontier Saltpans."] = "الوصول إلى حقل ملح تخوم الغبار المتساقط.";
            D["Arrived at Dustfall Frontier Timberwood."] = "الوصول إلى ساحة قطع أخشاب تخوم الغبار المتساقط.";
            D["Arrived at Dustfall Frontier Trappers."] = "الوصول إلى صياد تخوم الغبار المتساقط.";
            // Ravenfjord site block. The values use the singular word for raven, as the steward
            // and villager entries do. The town arrival uses the plural.
            D["Arrived at Ravenfjord Fields."] = "الوصول إلى حقول مضيق الغراب.";
            D["Arrived at Ravenfjord Harbour."] = "الوصول إلى ميناء مضيق الغراب.";
            D["Arrived at Ravenfjord Sty."] = "الوصول إلى حظيرة خنازير مضيق الغراب.";
            D["Arrived at Ravenfjord Grove."] = "الوصول إلى بستان مضيق الغراب.";
            D["Arrived at Ravenfjord Vines."] = "الوصول إلى عريشة كروم مضيق الغراب.";
            D["Arrived at Ravenfjord Oasis."] = "الوصول إلى واحة مضيق الغراب.";
            D["Arrived at Ravenfjord Pasture."] = "الوصول إلى مرعى مضيق الغراب.";
            D["Arrived at Ravenfjord Downs."] = "الوصول إلى مرج تلال مضيق الغراب.";
            D["Arrived at Ravenfjord Paddock."] = "الوصول إلى إسطبل مضيق الغراب المسوّر.";
            D["Arrived at Ravenfjord Flaxmead."] = "الوصول إلى حقل كتان مضيق الغراب.";
            D["Arrived at Ravenfjord Cottonfield."] = "الوصول إلى حقل قطن مضيق الغراب.";
            D["Arrived at Ravenfjord Claypits."] = "الوصول إلى حفرة طين مضيق الغراب.";
            D["Arrived at Ravenfjord Ironworks."] = "الوصول إلى ورشة حدادة مضيق الغراب.";
            D["Arrived at Ravenfjord Silverdeep."] = "الوصول إلى منجم فضة مضيق الغراب.";
            D["Arrived at Ravenfjord Saltpans."] = "الوصول إلى حقل ملح مضيق الغراب.";
            D["Arrived at Ravenfjord Timberwood."] = "الوصول إلى ساحة قطع أخشاب مضيق الغراب.";
            D["Arrived at Ravenfjord Trappers."] = "الوصول إلى صياد مضيق الغراب.";
            // Gloamwick site block, 17 keys. The Arabic name is the same as in the steward, town
            // and villager entries, so this place has one rendering throughout.
            D["Arrived at Gloamwick Fields."] = "الوصول إلى حقول خليج الشفق.";
            D["Arrived at Gloamwick Harbour."] = "الوصول إلى ميناء خليج الشفق.";
            D["Arrived at Gloamwick Sty."] = "الوصول إلى حظيرة خنازير خليج الشفق.";
            D["Arrived at Gloamwick Grove."] = "الوصول إلى بستان خليج الشفق.";
            D["Arrived at Gloamwick Vines."] = "الوصول إلى عريشة كروم خليج الشفق.";
            D["Arrived at Gloamwick Oasis."] = "الوصول إلى واحة خليج الشفق.";
            D["Arrived at Gloamwick Pasture."] = "الوصول إلى مرعى خليج الشفق.";
            D["Arrived at Gloamwick Downs."] = "الوصول إلى مرج تلال خليج الشفق.";
            D["Arrived at Gloamwick Paddock."] = "الوصول إلى إسطبل خليج الشفق المسوّر.";
            D["Arrived at Gloamwick Flaxmead."] = "الوصول إلى حقل كتان خليج الشفق.";
            D["Arrived at Gloamwick Cottonfield."] = "الوصول إلى حقل قطن خليج الشفق.";
            D["Arrived at Gloamwick Claypits."] = "الوصول إلى حفرة طين خليج الشفق.";
            D["Arrived at Gloamwick Ironworks."] = "الوصول إلى ورشة حدادة خليج الشفق.";
            D["Arrived at Gloamwick Silverdeep."] = "الوصول إلى منجم فضة خليج الشفق.";
            D["Arrived at Gloamwick Saltpans."] = "الوصول إلى حقل ملح خليج الشفق.";
            D["Arrived at Gloamwick Timberwood."] = "الوصول إلى ساحة قطع أخشاب خليج الشفق.";
            D["Arrived at Gloamwick Trappers."] = "الوصول إلى صياد خليج الشفق.";
            // Lumenhall site block. These values use the "glow" form of the name, unlike the town
            // arrival and the steward prompts.
            D["Arrived at Lumenhall Fields."] = "الوصول إلى حقول قاعة التوهج.";
            D["Arrived at Lumenhall Harbour."] = "الوصول إلى ميناء قاعة التوهج.";
            D["Arrived at Lumenhall Sty."] = "الوصول إلى حظيرة خنازير قاعة التوهج.";
            D["Arrived at Lumenhall Grove."] = "الوصول إلى بستان قاعة التوهج.";
            D["Arrived at Lumenhall Vines."] = "الوصول إلى عريشة كروم قاعة التوهج.";
            D["Arrived at Lumenhall Oasis."] = "الوصول إلى واحة قاعة التوهج.";
            D["Arrived at Lumenhall Pasture."] = "الوصول إلى مرعى قاعة التوهج.";
            D["Arrived at Lumenhall Downs."] = "الوصول إلى مرج تلال قاعة التوهج.";
            D["Arrived at Lumenhall Paddock."] = "الوصول إلى إسطبل قاعة التوهج المسوّر.";
            D["Arrived at Lumenhall Flaxmead."] = "الوصول إلى حقل كتان قاعة التوهج.";
            D["Arrived at Lumenhall Cottonfield."] = "الوصول إلى حقل قطن قاعة التوهج.";
            D["Arrived at Lumenhall Claypits."] = "الوصول إلى حفرة طين قاعة التوهج.";
            D["Arrived at Lumenhall Ironworks."] = "الوصول إلى ورشة حدادة قاعة التوهج.";
            D["Arrived at Lumenhall Silverdeep."] = "الوصول إلى منجم فضة قاعة التوهج.";
            D["Arrived at Lumenhall Saltpans."] = "الوصول إلى حقل ملح قاعة التوهج.";
            D["Arrived at Lumenhall Timberwood."] = "الوصول إلى ساحة قطع أخشاب قاعة التوهج.";
            D["Arrived at Lumenhall Trappers."] = "الوصول إلى صياد قاعة التوهج.";
            // Lotus Gate site block. "Gate" is rendered as a word for passage in every Lotus Gate
            // family in this table.
            D["Arrived at Lotus Gate Fields."] = "الوصول إلى حقول ممر اللوتس.";
            D["Arrived at Lotus Gate Harbour."] = "الوصول إلى ميناء ممر اللوتس.";
            D["Arrived at Lotus Gate Sty."] = "الوصول إلى حظيرة خنازير ممر اللوتس.";
            D["Arrived at Lotus Gate Grove."] = "الوصول إلى بستان ممر اللوتس.";
            D["Arrived at Lotus Gate Vines."] = "الوصول إلى عريشة كروم ممر اللوتس.";
            D["Arrived at Lotus Gate Oasis."] = "الوصول إلى واحة ممر اللوتس.";
            D["Arrived at Lotus Gate Pasture."] = "الوصول إلى مرعى ممر اللوتس.";
            D["Arrived at Lotus Gate Downs."] = "الوصول إلى مرج تلال ممر اللوتس.";
            D["Arrived at Lotus Gate Paddock."] = "الوصول إلى إسطبل ممر اللوتس المسوّر.";
            D["Arrived at Lotus Gate Flaxmead."] = "الوصول إلى حقل كتان ممر اللوتس.";
            D["Arrived at Lotus Gate Cottonfield."] = "الوصول إلى حقل قطن ممر اللوتس.";
            D["Arrived at Lotus Gate Claypits."] = "الوصول إلى حفرة طين ممر اللوتس.";
            D["Arrived at Lotus Gate Ironworks."] = "الوصول إلى ورشة حدادة ممر اللوتس.";
            D["Arrived at Lotus Gate Silverdeep."] = "الوصول إلى منجم فضة ممر اللوتس.";
            D["Arrived at Lotus Gate Saltpans."] = "الوصول إلى حقل ملح ممر اللوتس.";
            D["Arrived at Lotus Gate Timberwood."] = "الوصول إلى ساحة قطع أخشاب ممر اللوتس.";
            D["Arrived at Lotus Gate Trappers."] = "الوصول إلى صياد ممر اللوتس.";
            // Drumrock site block. Fields, Harbour and Sty word the place name slightly
            // differently from Grove onward. Only the displayed text differs.
            D["Arrived at Drumrock Fields."] = "الوصول إلى حقول مدينة الصخر الطبل.";
            D["Arrived at Drumrock Harbour."] = "الوصول إلى ميناء مدينة الصخر الطبل.";
            D["Arrived at Drumrock Sty."] = "الوصول إلى حظيرة خنازير مدينة الصخر الطبل.";
            D["Arrived at Drumrock Grove."] = "الوصول إلى بستان مدينة صخرة الطبل.";
            D["Arrived at Drumrock Vines."] = "الوصول إلى عريشة مدينة صخرة الطبل.";
            D["Arrived at Drumrock Oasis."] = "الوصول إلى واحة مدينة صخرة الطبل.";
            D["Arrived at Drumrock Pasture."] = "الوصول إلى مرعى مدينة صخرة الطبل.";
            D["Arrived at Drumrock Downs."] = "الوصول إلى مرعى تلال مدينة صخرة الطبل.";
            D["Arrived at Drumrock Paddock."] = "الوصول إلى إسطبل مدينة صخرة الطبل المسوّر.";
            D["Arrived at Drumrock Flaxmead."] = "الوصول إلى حقل كتان مدينة صخرة الطبل.";
            D["Arrived at Drumrock Cottonfield."] = "الوصول إلى حقل قطن مدينة صخرة الطبل.";
            D["Arrived at Drumrock Claypits."] = "الوصول إلى حفرة طين مدينة صخرة الطبل.";
            D["Arrived at Drumrock Ironworks."] = "الوصول إلى حدادة مدينة صخرة الطبل.";
            D["Arrived at Drumrock Silverdeep."] = "الوصول إلى منجم فضة مدينة صخرة الطبل.";
            D["Arrived at Drumrock Saltpans."] = "الوصول إلى مملحة مدينة صخرة الطبل.";
            D["Arrived at Drumrock Timberwood."] = "الوصول إلى منشرة مدينة صخرة الطبل.";
            // From the Drumrock block through the Florin Bridge block, the Trappers value is a
            // trapper's hut. The earlier site blocks give only a hunter.
            D["Arrived at Drumrock Trappers."] = "الوصول إلى كوخ صياد مدينة صخرة الطبل.";
            // Fumblebury site block. These values name the place after a plural noun for its
            // stumbling townsfolk, a form not used in the steward or villager entries.
            D["Arrived at Fumblebury Fields."] = "الوصول إلى حقول بلدة المترنحين.";
            D["Arrived at Fumblebury Harbour."] = "الوصول إلى ميناء بلدة المترنحين.";
            D["Arrived at Fumblebury Sty."] = "الوصول إلى حظيرة خنازير بلدة المترنحين.";
            D["Arrived at Fumblebury Grove."] = "الوصول إلى بستان بلدة المترنحين.";
            D["Arrived at Fumblebury Vines."] = "الوصول إلى عريشة بلدة المترنحين.";
            D["Arrived at Fumblebury Oasis."] = "الوصول إلى واحة بلدة المترنحين.";
            D["Arrived at Fumblebury Pasture."] = "الوصول إلى مرعى بلدة المترنحين.";
            D["Arrived at Fumblebury Downs."] = "الوصول إلى مرعى تلال بلدة المترنحين.";
            D["Arrived at Fumblebury Paddock."] = "الوصول إلى إسطبل بلدة المترنحين المسوّر.";
            D["Arrived at Fumblebury Flaxmead."] = "الوصول إلى حقل كتان بلدة المترنحين.";
            D["Arrived at Fumblebury Cottonfield."] = "الوصول إلى حقل قطن بلدة المترنحين.";
            D["Arrived at Fumblebury Claypits."] = "الوصول إلى حفرة طين بلدة المترنحين.";
            D["Arrived at Fumblebury Ironworks."] = "الوصول إلى حدادة بلدة المترنحين.";
            D["Arrived at Fumblebury Silverdeep."] = "الوصول إلى منجم فضة بلدة المترنحين.";
            D["Arrived at Fumblebury Saltpans."] = "الوصول إلى مملحة بلدة المترنحين.";
            D["Arrived at Fumblebury Timberwood."] = "الوصول إلى منشرة بلدة المترنحين.";
            D["Arrived at Fumblebury Trappers."] = "الوصول إلى كوخ صياد بلدة المترنحين.";
            // Turnip Cross site block, 17 keys, with the same place name as the steward and
            // villager entries.
            D["Arrived at Turnip Cross Fields."] = "الوصول إلى حقول بلدة تقاطع اللفت.";
            D["Arrived at Turnip Cross Harbour."] = "الوصول إلى ميناء بلدة تقاطع اللفت.";
            D["Arrived at Turnip Cross Sty."] = "الوصول إلى حظيرة خنازير بلدة تقاطع اللفت.";
            D["Arrived at Turnip Cross Grove."] = "الوصول إلى بستان بلدة تقاطع اللفت.";
            D["Arrived at Turnip Cross Vines."] = "الوصول إلى عريشة بلدة تقاطع اللفت.";
            D["Arrived at Turnip Cross Oasis."] = "الوصول إلى واحة بلدة تقاطع اللفت.";
            D["Arrived at Turnip Cross Pasture."] = "الوصول إلى مرعى بلدة تقاطع اللفت.";
            D["Arrived at Turnip Cross Downs."] = "الوصول إلى مرعى تلال بلدة تقاطع اللفت.";
            D["Arrived at Turnip Cross Paddock."] = "الوصول إلى إسطبل بلدة تقاطع اللفت المسوّر.";
            D["Arrived at Turnip Cross Flaxmead."] = "الوصول إلى حقل كتان بلدة تقاطع اللفت.";
            D["Arrived at Turnip Cross Cottonfield."] = "الوصول إلى حقل قطن بلدة تقاطع اللفت.";
            D["Arrived at Turnip Cross Claypits."] = "الوصول إلى حفرة طين بلدة تقاطع اللفت.";
            D["Arrived at Turnip Cross Ironworks."] = "الوصول إلى حدادة بلدة تقاطع اللفت.";
            D["Arrived at Turnip Cross Silverdeep."] = "الوصول إلى منجم فضة بلدة تقاطع اللفت.";
            D["Arrived at Turnip Cross Saltpans."] = "الوصول إلى مملحة بلدة تقاطع اللفت.";
            D["Arrived at Turnip Cross Timberwood."] = "الوصول إلى منشرة بلدة تقاطع اللفت.";
            D["Arrived at Turnip Cross Trappers."] = "الوصول إلى كوخ صياد بلدة تقاطع اللفت.";
            // Ashfall site block, 17 keys. The place name matches the steward and town arrival
            // values exactly.
            D["Arrived at Ashfall Fields."] = "الوصول إلى حقول بلدة الرماد المتساقط.";
            D["Arrived at Ashfall Harbour."] = "الوصول إلى ميناء بلدة الرماد المتساقط.";
            D["Arrived at Ashfall Sty."] = "الوصول إلى حظيرة خنازير بلدة الرماد المتساقط.";
            D["Arrived at Ashfall Grove."] = "الوصول إلى بستان بلدة الرماد المتساقط.";
            D["Arrived at Ashfall Vines."] = "الوصول إلى عريشة بلدة الرماد المتساقط.";
            D["Arrived at Ashfall Oasis."] = "الوصول إلى واحة بلدة الرماد المتساقط.";
            D["Arrived at Ashfall Pasture."] = "الوصول إلى مرعى بلدة الرماد المتساقط.";
            D["Arrived at Ashfall Downs."] = "الوصول إلى مرعى تلال بلدة الرماد المتساقط.";
            D["Arrived at Ashfall Paddock."] = "الوصول إلى إسطبل بلدة الرماد المتساقط المسوّر.";
            D["Arrived at Ashfall Flaxmead."] = "الوصول إلى حقل كتان بلدة الرماد المتساقط.";
            D["Arrived at Ashfall Cottonfield."] = "الوصول إلى حقل قطن بلدة الرماد المتساقط.";
            D["Arrived at Ashfall Claypits."] = "الوصول إلى حفرة طين بلدة الرماد المتساقط.";
            D["Arrived at Ashfall Ironworks."] = "الوصول إلى حدادة بلدة الرماد المتساقط.";
            D["Arrived at Ashfall Silverdeep."] = "الوصول إلى منجم فضة بلدة الرماد المتساقط.";
            D["Arrived at Ashfall Saltpans."] = "الوصول إلى مملحة بلدة الرماد المتساقط.";
            D["Arrived at Ashfall Timberwood."] = "الوصول إلى منشرة بلدة الرماد المتساقط.";
            D["Arrived at Ashfall Trappers."] = "الوصول إلى كوخ صياد بلدة الرماد المتساقط.";
            // Barnacle Bay site block, using the same sea-creature and gulf rendering as its
            // steward prompts.
            D["Arrived at Barnacle Bay Fields."] = "الوصول إلى حقول خليج البرنقيل.";
            D["Arrived at Barnacle Bay Harbour."] = "الوصول إلى ميناء خليج البرنقيل.";
            D["Arrived at Barnacle Bay Sty."] = "الوصول إلى حظيرة خنازير خليج البرنقيل.";
            D["Arrived at Barnacle Bay Grove."] = "الوصول إلى بستان خليج البرنقيل.";
            D["Arrived at Barnacle Bay Vines."] = "الوصول إلى عريشة خليج البرنقيل.";
            D["Arrived at Barnacle Bay Oasis."] = "الوصول إلى واحة خليج البرنقيل.";
            D["Arrived at Barnacle Bay Pasture."] = "الوصول إلى مرعى خليج البرنقيل.";
            D["Arrived at Barnacle Bay Downs."] = "الوصول إلى مرعى تلال خليج البرنقيل.";
            D["Arrived at Barnacle Bay Paddock."] = "الوصول إلى إسطبل خليج البرنقيل المسوّر.";
            D["Arrived at Barnacle Bay Flaxmead."] = "الوصول إلى حقل كتان خليج البرنقيل.";
            D["Arrived at Barnacle Bay Cottonfield."] = "الوصول إلى حقل قطن خليج البرنقيل.";
            D["Arrived at Barnacle Bay Claypits."] = "الوصول إلى حفرة طين خليج البرنقيل.";
            D["Arrived at Barnacle Bay Ironworks."] = "الوصول إلى حدادة خليج البرنقيل.";
            D["Arrived at Barnacle Bay Silverdeep."] = "الوصول إلى منجم فضة خليج البرنقيل.";
            D["Arrived at Barnacle Bay Saltpans."] = "الوصول إلى مملحة خليج البرنقيل.";
            D["Arrived at Barnacle Bay Timberwood."] = "الوصول إلى منشرة خليج البرنقيل.";
            D["Arrived at Barnacle Bay Trappers."] = "الوصول إلى كوخ صياد خليج البرنقيل.";
            // Florin Bridge site block, using the same transliterated name as its steward prompts
            // and town arrival.
            D["Arrived at Florin Bridge Fields."] = "الوصول إلى حقول جسر فلورين.";
            D["Arrived at Florin Bridge Harbour."] = "الوصول إلى ميناء جسر فلورين.";
            D["Arrived at Florin Bridge Sty."] = "الوصول إلى حظيرة خنازير جسر فلورين.";
            D["Arrived at Florin Bridge Grove."] = "الوصول إلى بستان جسر فلورين.";
            D["Arrived at Florin Bridge Vines."] = "الوصول إلى عريشة جسر فلورين.";
            D["Arrived at Florin Bridge Oasis."] = "الوصول إلى واحة جسر فلورين.";
            D["Arrived at Florin Bridge Pasture."] = "الوصول إلى مرعى جسر فلورين.";
            D["Arrived at Florin Bridge Downs."] = "الوصول إلى مرعى تلال جسر فلورين.";
            D["Arrived at Florin Bridge Paddock."] = "الوصول إلى إسطبل جسر فلورين المسوّر.";
            D["Arrived at Florin Bridge Flaxmead."] = "الوصول إلى حقل كتان جسر فلورين.";
            D["Arrived at Florin Bridge Cottonfield."] = "الوصول إلى حقل قطن جسر فلورين.";
            D["Arrived at Florin Bridge Claypits."] = "الوصول إلى حفرة طين جسر فلورين.";
            D["Arrived at Florin Bridge Ironworks."] = "الوصول إلى حدادة جسر فلورين.";
            D["Arrived at Florin Bridge Silverdeep."] = "الوصول إلى منجم فضة جسر فلورين.";
            D["Arrived at Florin Bridge Saltpans."] = "الوصول إلى مملحة جسر فلورين.";
            D["Arrived at Florin Bridge Timberwood."] = "الوصول إلى منشرة جسر فلورين.";
            D["Arrived at Florin Bridge Trappers."] = "الوصول إلى كوخ صياد جسر فلورين.";
            // Columnae site block. This Fields value uses a singular "column"; the rest of the
            // block uses the plural.
            D["Arrived at Columnae Fields."] = "الوصول إلى حقول مدينة العمود الحجري.";
            D["Arrived at Columnae Harbour."] = "الوصول إلى ميناء مدينة الأعمدة الحجرية.";
            D["Arrived at Columnae Sty."] = "الوصول إلى حظيرة خنازير مدينة الأعمدة الحجرية.";
            D["Arrived at Columnae Grove."] = "الوصول إلى بستان مدينة الأعمدة الحجرية.";
            D["Arrived at Columnae Vines."] = "الوصول إلى عريشة مدينة الأعمدة الحجرية.";
            D["Arrived at Columnae Oasis."] = "الوصول إلى واحة مدينة الأعمدة الحجرية.";
            D["Arrived at Columnae Pasture."] = "الوصول إلى مرعى مدينة الأعمدة الحجرية.";
            D["Arrived at Columnae Downs."] = "الوصول إلى مرعى تلال مدينة الأعمدة الحجرية.";
            D["Arrived at Columnae Paddock."] = "الوصول إلى إسطبل مدينة الأعمدة الحجرية المسيّج.";
            D["Arrived at Columnae Flaxmead."] = "الوصول إلى حقل كتان مدينة الأعمدة الحجرية.";
            D["Arrived at Columnae Cottonfield."] = "الوصول إلى حقل قطن مدينة الأعمدة الحجرية.";
            D["Arrived at Columnae Claypits."] = "الوصول إلى محجر طين مدينة الأعمدة الحجرية.";
            D["Arrived at Columnae Ironworks."] = "الوصول إلى ورشة حدادة مدينة الأعمدة الحجرية.";
            D["Arrived at Columnae Silverdeep."] = "الوصول إلى منجم فضة مدينة الأعمدة الحجرية.";
            // From Saltpans on, the values use a plural word for salt flats, a logging camp for
            // Timberwood and plural hunters for Trappers. The same renderings appear in the
            // Tumbleweed Gulch block and the Frostheim villager entries.
            D["Arrived at Columnae Saltpans."] = "الوصول إلى ملاحات مدينة الأعمدة الحجرية.";
            D["Arrived at Columnae Timberwood."] = "الوصول إلى مخيم قطع الأخشاب بمدينة الأعمدة الحجرية.";
            D["Arrived at Columnae Trappers."] = "الوصول إلى صيادي مدينة الأعمدة الحجرية.";
            // Tumbleweed Gulch site block, the last of the 24. Its Trappers line closes the 408
            // site arrival keys.
            D["Arrived at Tumbleweed Gulch Fields."] = "الوصول إلى حقول وادي الأعشاب المتدحرجة.";
            D["Arrived at Tumbleweed Gulch Harbour."] = "الوصول إلى ميناء وادي الأعشاب المتدحرجة.";
            D["Arrived at Tumbleweed Gulch Sty."] = "الوصول إلى حظيرة خنازير وادي الأعشاب المتدحرجة.";
            D["Arrived at Tumbleweed Gulch Grove."] = "الوصول إلى بستان وادي الأعشاب المتدحرجة.";
            D["Arrived at Tumbleweed Gulch Vines."] = "الوصول إلى عريشة وادي الأعشاب المتدحرجة.";
            D["Arrived at Tumbleweed Gulch Oasis."] = "الوصول إلى واحة وادي الأعشاب المتدحرجة.";
            D["Arrived at Tumbleweed Gulch Pasture."] = "الوصول إلى مرعى وادي الأعشاب المتدحرجة.";
            D["Arrived at Tumbleweed Gulch Downs."] = "الوصول إلى مرعى تلال وادي الأعشاب المتدحرجة.";
            D["Arrived at Tumbleweed Gulch Paddock."] = "الوصول إلى إسطبل وادي الأعشاب المتدحرجة المسيّج.";
            D["Arrived at Tumbleweed Gulch Flaxmead."] = "الوصول إلى حقل كتان وادي الأعشاب المتدحرجة.";
            D["Arrived at Tumbleweed Gulch Cottonfield."] = "الوصول إلى حقل قطن وادي الأعشاب المتدحرجة.";
            D["Arrived at Tumbleweed Gulch Claypits."] = "الوصول إلى محجر طين وادي الأعشاب المتدحرجة.";
            D["Arrived at Tumbleweed Gulch Ironworks."] = "الوصول إلى ورشة حدادة وادي الأعشاب المتدحرجة.";
            D["Arrived at Tumbleweed Gulch Silverdeep."] = "الوصول إلى منجم فضة وادي الأعشاب المتدحرجة.";
            D["Arrived at Tumbleweed Gulch Saltpans."] = "الوصول إلى ملاحات وادي الأعشاب المتدحرجة.";
            D["Arrived at Tumbleweed Gulch Timberwood."] = "الوصول إلى مخيم قطع الأخشاب بوادي الأعشاب المتدحرجة.";
            D["Arrived at Tumbleweed Gulch Trappers."] = "الوصول إلى صيادي وادي الأعشاب المتدحرجة.";
            // Faction groups: the key is the place name followed by " Wardens" or " Council". The
            // values render Wardens in the singular. The key carries no count, so the grammatical
            // number in the value does not affect lookup.
            D["Frostheim Wardens"] = "حارس حصن الصقيع";
            D["Frostheim Council"] = "مجلس حصن الصقيع";
            D["Hollowmere Wardens"] = "حارس مستنقع الوادي الخفي";
            D["Hollowmere Council"] = "مجلس مستنقع الوادي الخفي";
            D["Dawnspire Wardens"] = "حارس برج الفجر";
            D["Dawnspire Council"] = "مجلس برج الفجر";
            D["Jade Reach Wardens"] = "حارس السهل اليشمي";
            D["Jade Reach Council"] = "مجلس السهل اليشمي";
            D["Bonewood Wardens"] = "حارس غابة العظام اليابسة";
            D["Bonewood Council"] = "مجلس غابة العظام اليابسة";
            // Wobblemark has only its Council key here, and Harvest League, Tidebound Ports and
            // Gilded Republic have only their Wardens keys. Each key stands alone, so one form
            // gives no translation for the other.
            D["Wobblemark Council"] = "مجلس عالم التأرجح";
            D["Harvest League Wardens"] = "حارس حلف الحصاد";
            D["Ember Dominion Wardens"] = "حارس نطاق الجمر";
            D["Ember Dominion Council"] = "مجلس نطاق الجمر";
            D["Tidebound Ports Wardens"] = "حارس دولة ميناء المد المتصاعد";
            D["Gilded Republic Wardens"] = "حارس جمهورية الذهب المتلألئ";
            D["Marble League Wardens"] = "حارس حلف الرخام";
            D["Marble League Council"] = "مجلس حلف الرخام";
            D["Dustfall Frontier Wardens"] = "حارس تخوم الغبار المتساقط";
            // Last of the twenty faction keys, Frostheim Wardens through Dustfall Frontier
            // Council.
            D["Dustfall Frontier Council"] = "مجلس تخوم الغبار المتساقط";
            // Villager group names: "Villagers of " + place + " " + site kind, with the same 17
            // site kinds in the same order as the arrival notices. The values use the singular
            // word for villager.
            D["Villagers of Frostheim Fields"] = "قروي حقول حصن الصقيع";
            D["Villagers of Frostheim Harbour"] = "قروي ميناء حصن الصقيع";
            D["Villagers of Frostheim Sty"] = "قروي حظيرة خنازير حصن الصقيع";
            D["Villagers of Frostheim Grove"] = "قروي بستان حصن الصقيع";
            D["Villagers of Frostheim Vines"] = "قروي عريشة حصن الصقيع";
            D["Villagers of Frostheim Oasis"] = "قروي واحة حصن الصقيع";
            D["Villagers of Frostheim Pasture"] = "قروي مرعى حصن الصقيع";
            D["Villagers of Frostheim Downs"] = "قروي مرعى تلال حصن الصقيع";
            D["Villagers of Frostheim Paddock"] = "قروي إسطبل حصن الصقيع المسيّج";
            D["Villagers of Frostheim Flaxmead"] = "قروي حقل كتان حصن الصقيع";
            D["Villagers of Frostheim Cottonfield"] = "قروي حقل قطن حصن الصقيع";
            D["Villagers of Frostheim Claypits"] = "قروي محجر طين حصن الصقيع";
            D["Villagers of Frostheim Ironworks"] = "قروي ورشة حدادة حصن الصقيع";
            D["Villagers of Frostheim Silverdeep"] = "قروي منجم فضة حصن الصقيع";
            D["Villagers of Frostheim Saltpans"] = "قروي ملاحات حصن الصقيع";
            D["Villagers of Frostheim Timberwood"] = "قروي مخيم قطع الأخشاب بحصن الصقيع";
            D["Villagers of Frostheim Trappers"] = "قروي صيادي حصن الصقيع";
            // Hollowmere villager block. The place name matches the Hollowmere faction entries
            // rather than the site arrival notices.
            D["Villagers of Hollowmere Fields"] = "قروي حقول مستنقع الوادي الخفي";
            D["Villagers of Hollowmere Harbour"] = "قروي ميناء مستنقع الوادي الخفي";
            D["Villagers of Hollowmere Sty"] = "قروي حظيرة خنازير مستنقع الوادي الخفي";
            D["Villagers of Hollowmere Grove"] = "قروي بستان مستنقع الوادي الخفي";
            D["Villagers of Hollowmere Vines"] = "قروي عريشة مستنقع الوادي الخفي";
            D["Villagers of Hollowmere Oasis"] = "قروي واحة مستنقع الوادي الخفي";
            D["Villagers of Hollowmere Pasture"] = "قروي مرعى مستنقع الوادي الخفي";
            D["Villagers of Hollowmere Downs"] = "قروي مرعى تلال مستنقع الوادي الخفي";
            D["Villagers of Hollowmere Paddock"] = "قروي إسطبل مستنقع الوادي الخفي المسيّج";
            D["Villagers of Hollowmere Flaxmead"] = "قروي حقل كتان مستنقع الوادي الخفي";
            D["Villagers of Hollowmere Cottonfield"] = "قروي حقل قطن مستنقع الوادي الخفي";
            D["Villagers of Hollowmere Claypits"] = "قروي محجر طين مستنقع الوادي الخفي";
            D["Villagers of Hollowmere Ironworks"] = "قروي ورشة حدادة مستنقع الوادي الخفي";
            D["Villagers of Hollowmere Silverdeep"] = "قروي منجم فضة مستنقع الوادي الخفي";
            D["Villagers of Hollowmere Saltpans"] = "قروي ملاحات مستنقع الوادي الخفي";
            D["Villagers of Hollowmere Timberwood"] = "قروي مخيم قطع الأخشاب بمستنقع الوادي الخفي";
            D["Villagers of Hollowmere Trappers"] = "قروي صيادي مستنقع الوادي الخفي";
            // Dawnspire villager block. From Silverdeep onward the values add "from" or "in", and
            // the Trappers value calls the villager a hunter.
            D["Villagers of Dawnspire Fields"] = "قروي حقول برج الفجر";
            D["Villagers of Dawnspire Harbour"] = "قروي ميناء برج الفجر";
            D["Villagers of Dawnspire Sty"] = "قروي حظيرة خنازير برج الفجر";
            D["Villagers of Dawnspire Grove"] = "قروي بستان برج الفجر";
            D["Villagers of Dawnspire Vines"] = "قروي عريشة برج الفجر";
            D["Villagers of Dawnspire Oasis"] = "قروي واحة برج الفجر";
            D["Villagers of Dawnspire Pasture"] = "قروي مرعى برج الفجر";
            D["Villagers of Dawnspire Downs"] = "قروي مرعى تلال برج الفجر";
            D["Villagers of Dawnspire Paddock"] = "قروي إسطبل برج الفجر المسيّج";
            D["Villagers of Dawnspire Flaxmead"] = "قروي حقل كتان برج الفجر";
            D["Villagers of Dawnspire Cottonfield"] = "قروي حقل قطن برج الفجر";
            D["Villagers of Dawnspire Claypits"] = "قروي محجر طين برج الفجر";
            D["Villagers of Dawnspire Ironworks"] = "قروي ورشة حدادة برج الفجر";
            D["Villagers of Dawnspire Silverdeep"] = "قروي من منجم الفضة في برج الفجر";
            D["Villagers of Dawnspire Saltpans"] = "قروي من حقل الملح في برج الفجر";
            D["Villagers of Dawnspire Timberwood"] = "قروي من ساحة قطع الأخشاب في برج الفجر";
            D["Villagers of Dawnspire Trappers"] = "قروي صياد في برج الفجر";
            // Jade Reach villager block. Every value here uses the transliterated name; none uses
            // the descriptive "jade" form of the arrival and faction entries.
            D["Villagers of Jade Reach Fields"] = "قروي من حقول يوييه";
            D["Villagers of Jade Reach Harbour"] = "قروي من ميناء يوييه";
            D["Villagers of Jade Reach Sty"] = "قروي من حظيرة خنازير يوييه";
            D["Villagers of Jade Reach Grove"] = "قروي من بستان يوييه";
            D["Villagers of Jade Reach Vines"] = "قروي من عريشة يوييه";
            D["Villagers of Jade Reach Oasis"] = "قروي من واحة يوييه";
            D["Villagers of Jade Reach Pasture"] = "قروي من مرعى يوييه";
            D["Villagers of Jade Reach Downs"] = "قروي من مراعي تلال يوييه";
            D["Villagers of Jade Reach Paddock"] = "قروي من إسطبل يوييه المسوّر";
            D["Villagers of Jade Reach Flaxmead"] = "قروي من حقل كتان يوييه";
            D["Villagers of Jade Reach Cottonfield"] = "قروي من حقل قطن يوييه";
            D["Villagers of Jade Reach Claypits"] = "قروي من محجر طين يوييه";
            D["Villagers of Jade Reach Ironworks"] = "قروي من حدادة يوييه";
            D["Villagers of Jade Reach Silverdeep"] = "قروي من منجم الفضة في يوييه";
            D["Villagers of Jade Reach Saltpans"] = "قروي من حقل الملح في يوييه";
            D["Villagers of Jade Reach Timberwood"] = "قروي من ساحة قطع الأخشاب في يوييه";
            D["Villagers of Jade Reach Trappers"] = "قروي صياد في يوييه";
            // Bonewood villager block. Most values here start with "villager from", a form used
            // through the Tidebound Ports Cottonfield entry. The Trappers entries use "hunter in"
            // instead.
            D["Villagers of Bonewood Fields"] = "قروي من حقول غابة العظام الجافة";
            D["Villagers of Bonewood Harbour"] = "قروي من ميناء غابة العظام الجافة";
            D["Villagers of Bonewood Sty"] = "قروي من حظيرة خنازير غابة العظام الجافة";
            D["Villagers of Bonewood Grove"] = "قروي من بستان غابة العظام الجافة";
            D["Villagers of Bonewood Vines"] = "قروي من عريشة غابة العظام الجافة";
            D["Villagers of Bonewood Oasis"] = "قروي من واحة غابة العظام الجافة";
            D["Villagers of Bonewood Pasture"] = "قروي من مرعى غابة العظام الجافة";
            D["Villagers of Bonewood Downs"] = "قروي من مراعي تلال غابة العظام الجافة";
            D["Villagers of Bonewood Paddock"] = "قروي من إسطبل غابة العظام الجافة المسوّر";
            D["Villagers of Bonewood Flaxmead"] = "قروي من حقل كتان غابة العظام الجافة";
            D["Villagers of Bonewood Cottonfield"] = "قروي من حقل قطن غابة العظام الجافة";
            D["Villagers of Bonewood Claypits"] = "قروي من محجر طين غابة العظام الجافة";
            D["Villagers of Bonewood Ironworks"] = "قروي من حدادة غابة العظام الجافة";
            D["Villagers of Bonewood Silverdeep"] = "قروي من منجم الفضة في غابة العظام الجافة";
            D["Villagers of Bonewood Saltpans"] = "قروي من حقل الملح في غابة العظام الجافة";
            D["Villagers of Bonewood Timberwood"] = "قروي من ساحة قطع الأخشاب في غابة العظام الجافة";
            D["Villagers of Bonewood Trappers"] = "قروي صياد في غابة العظام الجافة";
            // Wobblemark villager block. It uses "land of wobbling" as in the site arrivals, not
            // the "world" form of the council entry.
            D["Villagers of Wobblemark Fields"] = "قروي من حقول أرض التمايل";
            D["Villagers of Wobblemark Harbour"] = "قروي من ميناء أرض التمايل";
            D["Villagers of Wobblemark Sty"] = "قروي من حظيرة خنازير أرض التمايل";
            D["Villagers of Wobblemark Grove"] = "قروي من بستان أرض التمايل";
            D["Villagers of Wobblemark Vines"] = "قروي من عريشة أرض التمايل";
            D["Villagers of Wobblemark Oasis"] = "قروي من واحة أرض التمايل";
            D["Villagers of Wobblemark Pasture"] = "قروي من مرعى أرض التمايل";
            D["Villagers of Wobblemark Downs"] = "قروي من مراعي تلال أرض التمايل";
            D["Villagers of Wobblemark Paddock"] = "قروي من إسطبل أرض التمايل المسوّر";
            D["Villagers of Wobblemark Flaxmead"] = "قروي من حقل كتان أرض التمايل";
            D["Villagers of Wobblemark Cottonfield"] = "قروي من حقل قطن أرض التمايل";
            D["Villagers of Wobblemark Claypits"] = "قروي من محجر طين أرض التمايل";
            D["Villagers of Wobblemark Ironworks"] = "قروي من حدادة أرض التمايل";
            D["Villagers of Wobblemark Silverdeep"] = "قروي من منجم الفضة في أرض التمايل";
            D["Villagers of Wobblemark Saltpans"] = "قروي من حقل الملح في أرض التمايل";
            D["Villagers of Wobblemark Timberwood"] = "قروي من ساحة قطع الأخشاب في أرض التمايل";
            D["Villagers of Wobblemark Trappers"] = "قروي صياد في أرض التمايل";
            // Harvest League villager block, 17 keys, with the same place name as its site
            // arrivals.
            D["Villagers of Harvest League Fields"] = "قروي من حقول تحالف الحصاد";
            D["Villagers of Harvest League Harbour"] = "قروي من ميناء تحالف الحصاد";
            D["Villagers of Harvest League Sty"] = "قروي من حظيرة خنازير تحالف الحصاد";
            D["Villagers of Harvest League Grove"] = "قروي من بستان تحالف الحصاد";
            D["Villagers of Harvest League Vines"] = "قروي من عريشة تحالف الحصاد";
            D["Villagers of Harvest League Oasis"] = "قروي من واحة تحالف الحصاد";
            D["Villagers of Harvest League Pasture"] = "قروي من مرعى تحالف الحصاد";
            D["Villagers of Harvest League Downs"] = "قروي من مراعي تلال تحالف الحصاد";
            D["Villagers of Harvest League Paddock"] = "قروي من إسطبل تحالف الحصاد المسوّر";
            D["Villagers of Harvest League Flaxmead"] = "قروي من حقل كتان تحالف الحصاد";
            D["Villagers of Harvest League Cottonfield"] = "قروي من حقل قطن تحالف الحصاد";
            D["Villagers of Harvest League Claypits"] = "قروي من محجر طين تحالف الحصاد";
            D["Villagers of Harvest League Ironworks"] = "قروي من حدادة تحالف الحصاد";
            D["Villagers of Harvest League Silverdeep"] = "قروي من منجم الفضة في تحالف الحصاد";
            D["Villagers of Harvest League Saltpans"] = "قروي من حقل الملح في تحالف الحصاد";
            D["Villagers of Harvest League Timberwood"] = "قروي من ساحة قطع الأخشاب في تحالف الحصاد";
            D["Villagers of Harvest League Trappers"] = "قروي صياد في تحالف الحصاد";
            // Ember Dominion villager block. The place name is shortened to "domain of embers",
            // without the word for rule used in the site arrivals.
            D["Villagers of Ember Dominion Fields"] = "قروي من حقول نطاق الجمر";
            D["Villagers of Ember Dominion Harbour"] = "قروي من ميناء نطاق الجمر";
            D["Villagers of Ember Dominion Sty"] = "قروي من حظيرة خنازير نطاق الجمر";
            D["Villagers of Ember Dominion Grove"] = "قروي من بستان نطاق الجمر";
            D["Villagers of Ember Dominion Vines"] = "قروي من عريشة نطاق الجمر";
            D["Villagers of Ember Dominion Oasis"] = "قروي من واحة نطاق الجمر";
            D["Villagers of Ember Dominion Pasture"] = "قروي من مرعى نطاق الجمر";
            D["Villagers of Ember Dominion Downs"] = "قروي من مراعي تلال نطاق الجمر";
            D["Villagers of Ember Dominion Paddock"] = "قروي من إسطبل نطاق الجمر المسوّر";
            D["Villagers of Ember Dominion Flaxmead"] = "قروي من حقل كتان نطاق الجمر";
            D["Villagers of Ember Dominion Cottonfield"] = "قروي من حقل قطن نطاق الجمر";
            D["Villagers of Ember Dominion Claypits"] = "قروي من محجر طين نطاق الجمر";
            D["Villagers of Ember Dominion Ironworks"] = "قروي من حدادة نطاق الجمر";
            D["Villagers of Ember Dominion Silverdeep"] = "قروي من منجم الفضة في نطاق الجمر";
            D["Villagers of Ember Dominion Saltpans"] = "قروي من حقل الملح في نطاق الجمر";
            D["Villagers of Ember Dominion Timberwood"] = "قروي من ساحة قطع الأخشاب في نطاق الجمر";
            D["Villagers of Ember Dominion Trappers"] = "قروي صياد في نطاق الجمر";
            // Tidebound Ports villager block. From Claypits on, the values drop the word for
            // "state" and say only "port of the tide".
            D["Villagers of Tidebound Ports Fields"] = "قروي من حقول دولة ميناء المدّ";
            D["Villagers of Tidebound Ports Harbour"] = "قروي من ميناء دولة ميناء المدّ";
            D["Villagers of Tidebound Ports Sty"] = "قروي من حظيرة خنازير دولة ميناء المدّ";
            D["Villagers of Tidebound Ports Grove"] = "قروي من بستان دولة ميناء المدّ";
            D["Villagers of Tidebound Ports Vines"] = "قروي من عريشة دولة ميناء المدّ";
            D["Villagers of Tidebound Ports Oasis"] = "قروي من واحة دولة ميناء المدّ";
            D["Villagers of Tidebound Ports Pasture"] = "قروي من مرعى دولة ميناء المدّ";
            D["Villagers of Tidebound Ports Downs"] = "قروي من مراعي تلال دولة ميناء المدّ";
            D["Villagers of Tidebound Ports Paddock"] = "قروي من إسطبل دولة ميناء المدّ المسوّر";
            D["Villagers of Tidebound Ports Flaxmead"] = "قروي من حقل كتان دولة ميناء المدّ";
            D["Villagers of Tidebound Ports Cottonfield"] = "قروي من حقل قطن دولة ميناء المدّ";
            // From here on the villager values name the site with a bare possessive or "in", with
            // no word for "from".
            D["Villagers of Tidebound Ports Claypits"] = "قروي حفرة الطين في ميناء المدّ";
            D["Villagers of Tidebound Ports Ironworks"] = "قروي مشغل الحديد في ميناء المدّ";
            D["Villagers of Tidebound Ports Silverdeep"] = "قروي منجم الفضة في ميناء المدّ";
            D["Villagers of Tidebound Ports Saltpans"] = "قروي مملحة في ميناء المدّ";
            D["Villagers of Tidebound Ports Timberwood"] = "قروي ساحة قطع الأخشاب في ميناء المدّ";
            D["Villagers of Tidebound Ports Trappers"] = "قروي صياد في ميناء المدّ";
            // Gilded Republic villager block. It uses a "polished gold" rendering found only in
            // these villager entries.
            D["Villagers of Gilded Republic Fields"] = "قروي حقول جمهورية الذهب المصقول";
            D["Villagers of Gilded Republic Harbour"] = "قروي ميناء جمهورية الذهب المصقول";
            D["Villagers of Gilded Republic Sty"] = "قروي حظيرة خنازير جمهورية الذهب المصقول";
            D["Villagers of Gilded Republic Grove"] = "قروي بستان جمهورية الذهب المصقول";
            D["Villagers of Gilded Republic Vines"] = "قروي تعريشة جمهورية الذهب المصقول";
            D["Villagers of Gilded Republic Oasis"] = "قروي واحة جمهورية الذهب المصقول";
            D["Villagers of Gilded Republic Pasture"] = "قروي مرعى جمهورية الذهب المصقول";
            D["Villagers of Gilded Republic Downs"] = "قروي مرعى التلال في جمهورية الذهب المصقول";
            D["Villagers of Gilded Republic Paddock"] = "قروي إسطبل مسوّر في جمهورية الذهب المصقول";
            D["Villagers of Gilded Republic Flaxmead"] = "قروي حقل كتان جمهورية الذهب المصقول";
            D["Villagers of Gilded Republic Cottonfield"] = "قروي حقل قطن جمهورية الذهب المصقول";
            D["Villagers of Gilded Republic Claypits"] = "قروي حفرة الطين في جمهورية الذهب المصقول";
            D["Villagers of Gilded Republic Ironworks"] = "قروي مشغل الحديد في جمهورية الذهب المصقول";
            D["Villagers of Gilded Republic Silverdeep"] = "قروي منجم الفضة في جمهورية الذهب المصقول";
            D["Villagers of Gilded Republic Saltpans"] = "قروي مملحة في جمهورية الذهب المصقول";
            D["Villagers of Gilded Republic Timberwood"] = "قروي ساحة قطع الأخشاب في جمهورية الذهب المصقول";
            D["Villagers of Gilded Republic Trappers"] = "قروي صياد في جمهورية الذهب المصقول";
            // Marble League villager block. The Downs, Paddock and later entries add "in" before
            // the place, while the earlier ones use a direct possessive.
            D["Villagers of Marble League Fields"] = "قروي حقول حلف الرخام";
            D["Villagers of Marble League Harbour"] = "قروي ميناء حلف الرخام";
            D["Villagers of Marble League Sty"] = "قروي حظيرة خنازير حلف الرخام";
            D["Villagers of Marble League Grove"] = "قروي بستان حلف الرخام";
            D["Villagers of Marble League Vines"] = "قروي تعريشة حلف الرخام";
            D["Villagers of Marble League Oasis"] = "قروي واحة حلف الرخام";
            D["Villagers of Marble League Pasture"] = "قروي مرعى حلف الرخام";
            D["Villagers of Marble League Downs"] = "قروي مرعى التلال في حلف الرخام";
            D["Villagers of Marble League Paddock"] = "قروي إسطبل مسوّر في حلف الرخام";
            D["Villagers of Marble League Flaxmead"] = "قروي حقل كتان حلف الرخام";
            D["Villagers of Marble League Cottonfield"] = "قروي حقل قطن حلف الرخام";
            D["Villagers of Marble League Claypits"] = "قروي حفرة الطين في حلف الرخام";
            D["Villagers of Marble League Ironworks"] = "قروي مشغل الحديد في حلف الرخام";
            D["Villagers of Marble League Silverdeep"] = "قروي منجم الفضة في حلف الرخام";
            D["Villagers of Marble League Saltpans"] = "قروي مملحة في حلف الرخام";
            D["Villagers of Marble League Timberwood"] = "قروي ساحة قطع الأخشاب في حلف الرخام";
            D["Villagers of Marble League Trappers"] = "قروي صياد في حلف الرخام";
            // Dustfall Frontier villager block, using the short "dust" form as the steward prompts
            // do.
            D["Villagers of Dustfall Frontier Fields"] = "قروي حقول تخوم الغبار";
            D["Villagers of Dustfall Frontier Harbour"] = "قروي ميناء تخوم الغبار";
            D["Villagers of Dustfall Frontier Sty"] = "قروي حظيرة خنازير تخوم الغبار";
            D["Villagers of Dustfall Frontier Grove"] = "قروي بستان تخوم الغبار";
            D["Villagers of Dustfall Frontier Vines"] = "قروي تعريشة تخوم الغبار";
            D["Villagers of Dustfall Frontier Oasis"] = "قروي واحة تخوم الغبار";
            D["Villagers of Dustfall Frontier Pasture"] = "قروي مرعى تخوم الغبار";
            D["Villagers of Dustfall Frontier Downs"] = "قروي مرعى التلال في تخوم الغبار";
            D["Villagers of Dustfall Frontier Paddock"] = "قروي إسطبل مسوّر في تخوم الغبار";
            D["Villagers of Dustfall Frontier Flaxmead"] = "قروي حقل كتان تخوم الغبار";
            D["Villagers of Dustfall Frontier Cottonfield"] = "قروي حقل قطن تخوم الغبار";
            D["Villagers of Dustfall Frontier Claypits"] = "قروي حفرة الطين في تخوم الغبار";
            D["Villagers of Dustfall Frontier Ironworks"] = "قروي مشغل الحديد في تخوم الغبار";
            D["Villagers of Dustfall Frontier Silverdeep"] = "قروي منجم الفضة في تخوم الغبار";
            D["Villagers of Dustfall Frontier Saltpans"] = "قروي مملحة في تخوم الغبار";
            D["Villagers of Dustfall Frontier Timberwood"] = "قروي ساحة قطع الأخشاب في تخوم الغبار";
            D["Villagers of Dustfall Frontier Trappers"] = "قروي صياد في تخوم الغبار";
            // Ravenfjord villager block, 17 keys. Vines is a trellis here, where the site arrivals
            // add a word for grapevines.
            D["Villagers of Ravenfjord Fields"] = "قروي حقول مضيق الغراب";
            D["Villagers of Ravenfjord Harbour"] = "قروي ميناء مضيق الغراب";
            D["Villagers of Ravenfjord Sty"] = "قروي حظيرة خنازير مضيق الغراب";
            D["Villagers of Ravenfjord Grove"] = "قروي بستان مضيق الغراب";
            D["Villagers of Ravenfjord Vines"] = "قروي تعريشة مضيق الغراب";
            D["Villagers of Ravenfjord Oasis"] = "قروي واحة مضيق الغراب";
            D["Villagers of Ravenfjord Pasture"] = "قروي مرعى مضيق الغراب";
            D["Villagers of Ravenfjord Downs"] = "قروي مرعى التلال في مضيق الغراب";
            D["Villagers of Ravenfjord Paddock"] = "قروي إسطبل مسوّر في مضيق الغراب";
            D["Villagers of Ravenfjord Flaxmead"] = "قروي حقل كتان مضيق الغراب";
            D["Villagers of Ravenfjord Cottonfield"] = "قروي حقل قطن مضيق الغراب";
            D["Villagers of Ravenfjord Claypits"] = "قروي حفرة الطين في مضيق الغراب";
            D["Villagers of Ravenfjord Ironworks"] = "قروي مشغل الحديد في مضيق الغراب";
            D["Villagers of Ravenfjord Silverdeep"] = "قروي منجم الفضة في مضيق الغراب";
            D["Villagers of Ravenfjord Saltpans"] = "قروي مملحة في مضيق الغراب";
            D["Villagers of Ravenfjord Timberwood"] = "قروي ساحة قطع الأخشاب في مضيق الغراب";
            D["Villagers of Ravenfjord Trappers"] = "قروي صياد في مضيق الغراب";
            // Gloamwick villager block. Ironworks is an iron workshop, the same word the Tidebound
            // Ports through Ravenfjord villager blocks use.
            D["Villagers of Gloamwick Fields"] = "قروي حقول خليج الشفق";
            D["Villagers of Gloamwick Harbour"] = "قروي ميناء خليج الشفق";
            D["Villagers of Gloamwick Sty"] = "قروي حظيرة خنازير خليج الشفق";
            D["Villagers of Gloamwick Grove"] = "قروي بستان خليج الشفق";
            D["Villagers of Gloamwick Vines"] = "قروي تعريشة خليج الشفق";
            D["Villagers of Gloamwick Oasis"] = "قروي واحة خليج الشفق";
            D["Villagers of Gloamwick Pasture"] = "قروي مرعى خليج الشفق";
            D["Villagers of Gloamwick Downs"] = "قروي مرعى التلال في خليج الشفق";
            D["Villagers of Gloamwick Paddock"] = "قروي إسطبل مسوّر في خليج الشفق";
            D["Villagers of Gloamwick Flaxmead"] = "قروي حقل كتان خليج الشفق";
            D["Villagers of Gloamwick Cottonfield"] = "قروي حقل قطن خليج الشفق";
            D["Villagers of Gloamwick Claypits"] = "قروي حفرة الطين في خليج الشفق";
            D["Villagers of Gloamwick Ironworks"] = "قروي مشغل الحديد في خليج الشفق";
            D["Villagers of Gloamwick Silverdeep"] = "قروي منجم الفضة في خليج الشفق";
            D["Villagers of Gloamwick Saltpans"] = "قروي مملحة في خليج الشفق";
            D["Villagers of Gloamwick Timberwood"] = "قروي ساحة قطع الأخشاب في خليج الشفق";
            D["Villagers of Gloamwick Trappers"] = "قروي صياد في خليج الشفق";
            // Lumenhall villager block. The place name changes from the "radiance" form to the
            // "glow" form at Flaxmead, so the block contains both.
            D["Villagers of Lumenhall Fields"] = "قروي حقول قاعة الإشراق";
            D["Villagers of Lumenhall Harbour"] = "قروي ميناء قاعة الإشراق";
            D["Villagers of Lumenhall Sty"] = "قروي حظيرة خنازير قاعة الإشراق";
            D["Villagers of Lumenhall Grove"] = "قروي بستان قاعة الإشراق";
            D["Villagers of Lumenhall Vines"] = "قروي تعريشة قاعة الإشراق";
            D["Villagers of Lumenhall Oasis"] = "قروي واحة قاعة الإشراق";
            D["Villagers of Lumenhall Pasture"] = "قروي مرعى قاعة الإشراق";
            D["Villagers of Lumenhall Downs"] = "قروي مرعى التلال في قاعة الإشراق";
            D["Villagers of Lumenhall Paddock"] = "قروي إسطبل مسوّر في قاعة الإشراق";
            D["Villagers of Lumenhall Flaxmead"] = "قروي حقل الكتان في قاعة التوهج";
            D["Villagers of Lumenhall Cottonfield"] = "قروي حقل القطن في قاعة التوهج";
            D["Villagers of Lumenhall Claypits"] = "قروي حفرة الطين في قاعة التوهج";
            D["Villagers of Lumenhall Ironworks"] = "قروي ورشة الحديد في قاعة التوهج";
            D["Villagers of Lumenhall Silverdeep"] = "قروي منجم الفضة في قاعة التوهج";
            D["Villagers of Lumenhall Saltpans"] = "قروي حقل الملح في قاعة التوهج";
            D["Villagers of Lumenhall Timberwood"] = "قروي ساحة قطع الأخشاب في قاعة التوهج";
            D["Villagers of Lumenhall Trappers"] = "قروي الصياد في قاعة التوهج";
            // Lotus Gate villager block. From here most values name the site with the definite
            // article, such as "the fields" and "the harbour".
            D["Villagers of Lotus Gate Fields"] = "قروي الحقول في ممر اللوتس";
            D["Villagers of Lotus Gate Harbour"] = "قروي المرفأ في ممر اللوتس";
            D["Villagers of Lotus Gate Sty"] = "قروي حظيرة الخنازير في ممر اللوتس";
            D["Villagers of Lotus Gate Grove"] = "قروي البستان في ممر اللوتس";
            D["Villagers of Lotus Gate Vines"] = "قروي عريشة الكروم في ممر اللوتس";
            D["Villagers of Lotus Gate Oasis"] = "قروي الواحة في ممر اللوتس";
            D["Villagers of Lotus Gate Pasture"] = "قروي المراعي في ممر اللوتس";
            D["Villagers of Lotus Gate Downs"] = "قروي مرعى التلال في ممر اللوتس";
            D["Villagers of Lotus Gate Paddock"] = "قروي إسطبل الخيول المسوّر في ممر اللوتس";
            D["Villagers of Lotus Gate Flaxmead"] = "قروي حقل الكتان في ممر اللوتس";
            D["Villagers of Lotus Gate Cottonfield"] = "قروي حقل القطن في ممر اللوتس";
            D["Villagers of Lotus Gate Claypits"] = "قروي حفرة الطين في ممر اللوتس";
            D["Villagers of Lotus Gate Ironworks"] = "قروي ورشة الحديد في ممر اللوتس";
            D["Villagers of Lotus Gate Silverdeep"] = "قروي منجم الفضة في ممر اللوتس";
            D["Villagers of Lotus Gate Saltpans"] = "قروي حقل الملح في ممر اللوتس";
            D["Villagers of Lotus Gate Timberwood"] = "قروي ساحة قطع الأخشاب في ممر اللوتس";
            D["Villagers of Lotus Gate Trappers"] = "قروي الصياد في ممر اللوتس";
            // Drumrock villager block. The word for rock here has no feminine ending, unlike the
            // steward prompts.
            D["Villagers of Drumrock Fields"] = "قروي الحقول في مدينة صخر الطبل";
            D["Villagers of Drumrock Harbour"] = "قروي المرفأ في مدينة صخر الطبل";
            D["Villagers of Drumrock Sty"] = "قروي حظيرة الخنازير في مدينة صخر الطبل";
            D["Villagers of Drumrock Grove"] = "قروي البستان في مدينة صخر الطبل";
            D["Villagers of Drumrock Vines"] = "قروي عريشة الكروم في مدينة صخر الطبل";
            D["Villagers of Drumrock Oasis"] = "قروي الواحة في مدينة صخر الطبل";
            D["Villagers of Drumrock Pasture"] = "قروي المراعي في مدينة صخر الطبل";
            D["Villagers of Drumrock Downs"] = "قروي مرعى التلال في مدينة صخر الطبل";
            D["Villagers of Drumrock Paddock"] = "قروي إسطبل الخيول المسوّر في مدينة صخر الطبل";
            D["Villagers of Drumrock Flaxmead"] = "قروي حقل الكتان في مدينة صخر الطبل";
            D["Villagers of Drumrock Cottonfield"] = "قروي حقل القطن في مدينة صخر الطبل";
            D["Villagers of Drumrock Claypits"] = "قروي حفرة الطين في مدينة صخر الطبل";
            D["Villagers of Drumrock Ironworks"] = "قروي ورشة الحديد في مدينة صخر الطبل";
            D["Villagers of Drumrock Silverdeep"] = "قروي منجم الفضة في مدينة صخر الطبل";
            D["Villagers of Drumrock Saltpans"] = "قروي حقل الملح في مدينة صخر الطبل";
            D["Villagers of Drumrock Timberwood"] = "قروي ساحة قطع الأخشاب في مدينة صخر الطبل";
            D["Villagers of Drumrock Trappers"] = "قروي الصياد في مدينة صخر الطبل";
            // Fumblebury villager block, using the unmarked spelling of the place name that the
            // town arrival uses.
            D["Villagers of Fumblebury Fields"] = "قروي الحقول في بلدة الترنح";
            D["Villagers of Fumblebury Harbour"] = "قروي المرفأ في بلدة الترنح";
            D["Villagers of Fumblebury Sty"] = "قروي حظيرة الخنازير في بلدة الترنح";
            D["Villagers of Fumblebury Grove"] = "قروي البستان في بلدة الترنح";
            D["Villagers of Fumblebury Vines"] = "قروي عريشة الكروم في بلدة الترنح";
            D["Villagers of Fumblebury Oasis"] = "قروي الواحة في بلدة الترنح";
            D["Villagers of Fumblebury Pasture"] = "قروي المراعي في بلدة الترنح";
            D["Villagers of Fumblebury Downs"] = "قروي مرعى التلال في بلدة الترنح";
            D["Villagers of Fumblebury Paddock"] = "قروي إسطبل الخيول المسوّر في بلدة الترنح";
            D["Villagers of Fumblebury Flaxmead"] = "قروي حقل الكتان في بلدة الترنح";
            D["Villagers of Fumblebury Cottonfield"] = "قروي حقل القطن في بلدة الترنح";
            D["Villagers of Fumblebury Claypits"] = "قروي حفرة الطين في بلدة الترنح";
            D["Villagers of Fumblebury Ironworks"] = "قروي ورشة الحديد في بلدة الترنح";
            D["Villagers of Fumblebury Silverdeep"] = "قروي منجم الفضة في بلدة الترنح";
            D["Villagers of Fumblebury Saltpans"] = "قروي حقل الملح في بلدة الترنح";
            D["Villagers of Fumblebury Timberwood"] = "قروي ساحة قطع الأخشاب في بلدة الترنح";
            D["Villagers of Fumblebury Trappers"] = "قروي الصياد في بلدة الترنح";
            // Turnip Cross villager block. It runs from Fields through Cottonfield, 11 keys.
            D["Villagers of Turnip Cross Fields"] = "قروي الحقول في بلدة تقاطع اللفت";
            D["Villagers of Turnip Cross Harbour"] = "قروي المرفأ في بلدة تقاطع اللفت";
            D["Villagers of Turnip Cross Sty"] = "قروي حظيرة الخنازير في بلدة تقاطع اللفت";
            D["Villagers of Turnip Cross Grove"] = "قروي البستان في بلدة تقاطع اللفت";
            D["Villagers of Turnip Cross Vines"] = "قروي عريشة الكروم في بلدة تقاطع اللفت";
            D["Villagers of Turnip Cross Oasis"] = "قروي الواحة في بلدة تقاطع اللفت";
            D["Villagers of Turnip Cross Pasture"] = "قروي المراعي في بلدة تقاطع اللفت";
            D["Villagers of Turnip Cross Downs"] = "قروي مرعى التلال في بلدة تقاطع اللفت";
            D["Villagers of Turnip Cross Paddock"] = "قروي إسطبل الخيول المسوّر في بلدة تقاطع اللفت";
            D["Villagers of Turnip Cross Flaxmead"] = "قروي حقل الكتان في بلدة تقاطع اللفت";
            // Last assignment. The method has no cleanup and returns nothing, so the pairs written
            // into TmpDict are its only effect.
            D["Villagers of Turnip Cross Cottonfield"] = "قروي حقل القطن في بلدة تقاطع اللفت";
        }
    }
}
