/*
 * Fills a shared English-to-Chinese lookup table with one more batch of interface strings:
 * AddPart17 takes the static TmpDict, names it d, and stores each English text as a key with its
 * Chinese rendering as the value. The method only writes and returns nothing, so TmpDict must
 * already refer to a table when it runs. Most pairs follow fixed patterns built from a place name
 * plus a holding name, and those names are rendered the same way in each pattern. The rest are
 * one-off strings, several with {0} and {1} slots that the Chinese keeps.
 */
using System.Collections.Generic;

namespace CN_AllInOne
{
    /// <summary>
    /// 翻译词典。把"英文界面字符串 -&gt; 中文"写在这里就行。
    /// 想补充只往 TmpDict 里加一行。
    /// </summary>
    internal static partial class TranslationData
    {
        /// <summary>
        /// Writes this batch into TmpDict one statement after another, with no loops, branches or
        /// checks. Each write uses the indexer form; on a generic Dictionary, a key that is already
        /// present gets its value replaced instead of raising an error, so the last write for a
        /// repeated key wins. A second call therefore writes the same pairs with the same values,
        /// and the table ends up as it was after the first call. Nothing here records whether the
        /// method has already run.
        /// </summary>
        internal static void AddPart17()
        {
            // d is only a shorter name for TmpDict within this method, and every assignment below
            // goes through it. If TmpDict is null at this point, the first assignment throws and
            // none of the following entries are written.
            var d = TmpDict;
            // ---------- 各属地的田产总管（name steward） ----------
            d["Ember Dominion Sty Steward says:"] = "余烬治域猪栏总管说：";
            // These lines set the holding names that the method reuses later: Grove 园圃, Vines 藤架,
            // Oasis 绿洲, Pasture 牧场, Downs 丘陵草场 and Paddock 围栏马场. If one of them is retranslated in
            // a single line, that steward's title will no longer match the same holding's return
            // and market labels further down.
            d["Ember Dominion Grove Steward says:"] = "余烬治域园圃总管说：";
            d["Ember Dominion Vines Steward says:"] = "余烬治域藤架总管说：";
            d["Ember Dominion Oasis Steward says:"] = "余烬治域绿洲总管说：";
            d["Ember Dominion Pasture Steward says:"] = "余烬治域牧场总管说：";
            d["Ember Dominion Downs Steward says:"] = "余烬治域丘陵草场总管说：";
            d["Ember Dominion Paddock Steward says:"] = "余烬治域围栏马场总管说：";
            // Flaxmead 亚麻田, Cottonfield 棉田, Claypits 黏土坑, Ironworks 铁工坊, Silverdeep 银窟, Saltpans
            // 盐田, Timberwood 伐木场 and Trappers 猎户 complete the holding glossary. Together with
            // Fields 田亩 and Harbour 港埠 from the next block, that makes 17 holding names, and they
            // appear in the same order throughout this method.
            d["Ember Dominion Flaxmead Steward says:"] = "余烬治域亚麻田总管说：";
            d["Ember Dominion Cottonfield Steward says:"] = "余烬治域棉田总管说：";
            d["Ember Dominion Claypits Steward says:"] = "余烬治域黏土坑总管说：";
            d["Ember Dominion Ironworks Steward says:"] = "余烬治域铁工坊总管说：";
            d["Ember Dominion Silverdeep Steward says:"] = "余烬治域银窟总管说：";
            d["Ember Dominion Saltpans Steward says:"] = "余烬治域盐田总管说：";
            d["Ember Dominion Timberwood Steward says:"] = "余烬治域伐木场总管说：";
            // Trappers is the last holding in the fixed order, so the Ember Dominion run closes
            // here and the next statement starts a new place with Fields.
            d["Ember Dominion Trappers Steward says:"] = "余烬治域猎户总管说：";
            // From here on, each place gets exactly 17 consecutive steward lines, Fields through
            // Trappers. For Tidebound Ports every value begins with 潮涌港邦. Because the order is the
            // same for each place, comparing two blocks side by side shows a skipped or doubled
            // holding at once.
            d["Tidebound Ports Fields Steward says:"] = "潮涌港邦田亩总管说：";
            // Harbour uses the British spelling in the key. Its value 港埠 is also what the later
            // return and market labels use for this holding, so the steward title and the map
            // labels read alike. A key spelled "Harbor" would be a different string and would not
            // match this entry.
            d["Tidebound Ports Harbour Steward says:"] = "潮涌港邦港埠总管说：";
            d["Tidebound Ports Sty Steward says:"] = "潮涌港邦猪栏总管说：";
            d["Tidebound Ports Grove Steward says:"] = "潮涌港邦园圃总管说：";
            d["Tidebound Ports Vines Steward says:"] = "潮涌港邦藤架总管说：";
            d["Tidebound Ports Oasis Steward says:"] = "潮涌港邦绿洲总管说：";
            d["Tidebound Ports Pasture Steward says:"] = "潮涌港邦牧场总管说：";
            d["Tidebound Ports Downs Steward says:"] = "潮涌港邦丘陵草场总管说：";
            d["Tidebound Ports Paddock Steward says:"] = "潮涌港邦围栏马场总管说：";
            d["Tidebound Ports Flaxmead Steward says:"] = "潮涌港邦亚麻田总管说：";
            d["Tidebound Ports Cottonfield Steward says:"] = "潮涌港邦棉田总管说：";
            d["Tidebound Ports Claypits Steward says:"] = "潮涌港邦黏土坑总管说：";
            d["Tidebound Ports Ironworks Steward says:"] = "潮涌港邦铁工坊总管说：";
            d["Tidebound Ports Silverdeep Steward says:"] = "潮涌港邦银窟总管说：";
            d["Tidebound Ports Saltpans Steward says:"] = "潮涌港邦盐田总管说：";
            d["Tidebound Ports Timberwood Steward says:"] = "潮涌港邦伐木场总管说：";
            d["Tidebound Ports Trappers Steward says:"] = "潮涌港邦猎户总管说：";
            // Gilded Republic becomes 鎏金共和国 here and again in "Back to Gilded Republic Keep" and
            // the Gilded Republic holding labels further down. If the realm name is retranslated,
            // each of those lines needs the same change, or steward, keep and market texts will
            // name the place differently.
            d["Gilded Republic Fields Steward says:"] = "鎏金共和国田亩总管说：";
            d["Gilded Republic Harbour Steward says:"] = "鎏金共和国港埠总管说：";
            d["Gilded Republic Sty Steward says:"] = "鎏金共和国猪栏总管说：";
            d["Gilded Republic Grove Steward says:"] = "鎏金共和国园圃总管说：";
            d["Gilded Republic Vines Steward says:"] = "鎏金共和国藤架总管说：";
            d["Gilded Republic Oasis Steward says:"] = "鎏金共和国绿洲总管说：";
            d["Gilded Republic Pasture Steward says:"] = "鎏金共和国牧场总管说：";
            d["Gilded Republic Downs Steward says:"] = "鎏金共和国丘陵草场总管说：";
            d["Gilded Republic Paddock Steward says:"] = "鎏金共和国围栏马场总管说：";
            d["Gilded Republic Flaxmead Steward says:"] = "鎏金共和国亚麻田总管说：";
            d["Gilded Republic Cottonfield Steward says:"] = "鎏金共和国棉田总管说：";
            d["Gilded Republic Claypits Steward says:"] = "鎏金共和国黏土坑总管说：";
            d["Gilded Republic Ironworks Steward says:"] = "鎏金共和国铁工坊总管说：";
            d["Gilded Republic Silverdeep Steward says:"] = "鎏金共和国银窟总管说：";
            d["Gilded Republic Saltpans Steward says:"] = "鎏金共和国盐田总管说：";
            d["Gilded Republic Timberwood Steward says:"] = "鎏金共和国伐木场总管说：";
            d["Gilded Republic Trappers Steward says:"] = "鎏金共和国猎户总管说：";
            // Worked example: "Marble League Downs Steward says:" is Marble League → 大理石同盟, Downs
            // → 丘陵草场, then 总管说：, which gives 大理石同盟丘陵草场总管说：. The multi-character rendering of Downs
            // is why these values are longer than the English holding word might suggest.
            d["Marble League Fields Steward says:"] = "大理石同盟田亩总管说：";
            d["Marble League Harbour Steward says:"] = "大理石同盟港埠总管说：";
            d["Marble League Sty Steward says:"] = "大理石同盟猪栏总管说：";
            d["Marble League Grove Steward says:"] = "大理石同盟园圃总管说：";
            d["Marble League Vines Steward says:"] = "大理石同盟藤架总管说：";
            d["Marble League Oasis Steward says:"] = "大理石同盟绿洲总管说：";
            d["Marble League Pasture Steward says:"] = "大理石同盟牧场总管说：";
            d["Marble League Downs Steward says:"] = "大理石同盟丘陵草场总管说：";
            d["Marble League Paddock Steward says:"] = "大理石同盟围栏马场总管说：";
            d["Marble League Flaxmead Steward says:"] = "大理石同盟亚麻田总管说：";
            d["Marble League Cottonfield Steward says:"] = "大理石同盟棉田总管说：";
            d["Marble League Claypits Steward says:"] = "大理石同盟黏土坑总管说：";
            d["Marble League Ironworks Steward says:"] = "大理石同盟铁工坊总管说：";
            d["Marble League Silverdeep Steward says:"] = "大理石同盟银窟总管说：";
            d["Marble League Saltpans Steward says:"] = "大理石同盟盐田总管说：";
            d["Marble League Timberwood Steward says:"] = "大理石同盟伐木场总管说：";
            d["Marble League Trappers Steward says:"] = "大理石同盟猎户总管说：";
            // Dustfall Frontier uses 落尘边陲, while the bare town "Dustfall" further down uses 落尘镇.
            // The two are different keys, so each keeps its own rendering; a maintainer editing
            // one must not assume the other follows.
            d["Dustfall Frontier Fields Steward says:"] = "落尘边陲田亩总管说：";
            d["Dustfall Frontier Harbour Steward says:"] = "落尘边陲港埠总管说：";
            d["Dustfall Frontier Sty Steward says:"] = "落尘边陲猪栏总管说：";
            d["Dustfall Frontier Grove Steward says:"] = "落尘边陲园圃总管说：";
            d["Dustfall Frontier Vines Steward says:"] = "落尘边陲藤架总管说：";
            d["Dustfall Frontier Oasis Steward says:"] = "落尘边陲绿洲总管说：";
            d["Dustfall Frontier Pasture Steward says:"] = "落尘边陲牧场总管说：";
            d["Dustfall Frontier Downs Steward says:"] = "落尘边陲丘陵草场总管说：";
            d["Dustfall Frontier Paddock Steward says:"] = "落尘边陲围栏马场总管说：";
            d["Dustfall Frontier Flaxmead Steward says:"] = "落尘边陲亚麻田总管说：";
            d["Dustfall Frontier Cottonfield Steward says:"] = "落尘边陲棉田总管说：";
            d["Dustfall Frontier Claypits Steward says:"] = "落尘边陲黏土坑总管说：";
            d["Dustfall Frontier Ironworks Steward says:"] = "落尘边陲铁工坊总管说：";
            d["Dustfall Frontier Silverdeep Steward says:"] = "落尘边陲银窟总管说：";
            d["Dustfall Frontier Saltpans Steward says:"] = "落尘边陲盐田总管说：";
            d["Dustfall Frontier Timberwood Steward says:"] = "落尘边陲伐木场总管说：";
            d["Dustfall Frontier Trappers Steward says:"] = "落尘边陲猎户总管说：";
            // Ravenfjord is a one-word place, so the holding is the second word of the key. Its
            // Chinese 渡鸦峡湾 is the same text used for the town labels "Back to Ravenfjord" and
            // "Ravenfjord market and outfitter" later on.
            d["Ravenfjord Fields Steward says:"] = "渡鸦峡湾田亩总管说：";
            d["Ravenfjord Harbour Steward says:"] = "渡鸦峡湾港埠总管说：";
            d["Ravenfjord Sty Steward says:"] = "渡鸦峡湾猪栏总管说：";
            d["Ravenfjord Grove Steward says:"] = "渡鸦峡湾园圃总管说：";
            d["Ravenfjord Vines Steward says:"] = "渡鸦峡湾藤架总管说：";
            d["Ravenfjord Oasis Steward says:"] = "渡鸦峡湾绿洲总管说：";
            d["Ravenfjord Pasture Steward says:"] = "渡鸦峡湾牧场总管说：";
            d["Ravenfjord Downs Steward says:"] = "渡鸦峡湾丘陵草场总管说：";
            d["Ravenfjord Paddock Steward says:"] = "渡鸦峡湾围栏马场总管说：";
            d["Ravenfjord Flaxmead Steward says:"] = "渡鸦峡湾亚麻田总管说：";
            d["Ravenfjord Cottonfield Steward says:"] = "渡鸦峡湾棉田总管说：";
            d["Ravenfjord Claypits Steward says:"] = "渡鸦峡湾黏土坑总管说：";
            d["Ravenfjord Ironworks Steward says:"] = "渡鸦峡湾铁工坊总管说：";
            d["Ravenfjord Silverdeep Steward says:"] = "渡鸦峡湾银窟总管说：";
            d["Ravenfjord Saltpans Steward says:"] = "渡鸦峡湾盐田总管说：";
            d["Ravenfjord Timberwood Steward says:"] = "渡鸦峡湾伐木场总管说：";
            d["Ravenfjord Trappers Steward says:"] = "渡鸦峡湾猎户总管说：";
            // Gloamwick becomes 暮光湾. Worked example: Gloamwick + Paddock gives 暮光湾 + 围栏马场 + 总管说：,
            // so the whole value is 暮光湾围栏马场总管说：.
            d["Gloamwick Fields Steward says:"] = "暮光湾田亩总管说：";
            d["Gloamwick Harbour Steward says:"] = "暮光湾港埠总管说：";
            d["Gloamwick Sty Steward says:"] = "暮光湾猪栏总管说：";
            d["Gloamwick Grove Steward says:"] = "暮光湾园圃总管说：";
            d["Gloamwick Vines Steward says:"] = "暮光湾藤架总管说：";
            d["Gloamwick Oasis Steward says:"] = "暮光湾绿洲总管说：";
            d["Gloamwick Pasture Steward says:"] = "暮光湾牧场总管说：";
            d["Gloamwick Downs Steward says:"] = "暮光湾丘陵草场总管说：";
            d["Gloamwick Paddock Steward says:"] = "暮光湾围栏马场总管说：";
            d["Gloamwick Flaxmead Steward says:"] = "暮光湾亚麻田总管说：";
            d["Gloamwick Cottonfield Steward says:"] = "暮光湾棉田总管说：";
            d["Gloamwick Claypits Steward says:"] = "暮光湾黏土坑总管说：";
            d["Gloamwick Ironworks Steward says:"] = "暮光湾铁工坊总管说：";
            d["Gloamwick Silverdeep Steward says:"] = "暮光湾银窟总管说：";
            d["Gloamwick Saltpans Steward says:"] = "暮光湾盐田总管说：";
            d["Gloamwick Timberwood Steward says:"] = "暮光湾伐木场总管说：";
            d["Gloamwick Trappers Steward says:"] = "暮光湾猎户总管说：";
            // Lumenhall becomes 辉光厅 in each of its 17 steward values, which run from 辉光厅田亩总管说： to
            // 辉光厅猎户总管说：.
            d["Lumenhall Fields Steward says:"] = "辉光厅田亩总管说：";
            d["Lumenhall Harbour Steward says:"] = "辉光厅港埠总管说：";
            d["Lumenhall Sty Steward says:"] = "辉光厅猪栏总管说：";
            d["Lumenhall Grove Steward says:"] = "辉光厅园圃总管说：";
            d["Lumenhall Vines Steward says:"] = "辉光厅藤架总管说：";
            d["Lumenhall Oasis Steward says:"] = "辉光厅绿洲总管说：";
            d["Lumenhall Pasture Steward says:"] = "辉光厅牧场总管说：";
            d["Lumenhall Downs Steward says:"] = "辉光厅丘陵草场总管说：";
            d["Lumenhall Paddock Steward says:"] = "辉光厅围栏马场总管说：";
            d["Lumenhall Flaxmead Steward says:"] = "辉光厅亚麻田总管说：";
            d["Lumenhall Cottonfield Steward says:"] = "辉光厅棉田总管说：";
            d["Lumenhall Claypits Steward says:"] = "辉光厅黏土坑总管说：";
            d["Lumenhall Ironworks Steward says:"] = "辉光厅铁工坊总管说：";
            d["Lumenhall Silverdeep Steward says:"] = "辉光厅银窟总管说：";
            d["Lumenhall Saltpans Steward says:"] = "辉光厅盐田总管说：";
            d["Lumenhall Timberwood Steward says:"] = "辉光厅伐木场总管说：";
            d["Lumenhall Trappers Steward says:"] = "辉光厅猎户总管说：";
            // Lotus Gate is a two-word place name. The holding is always the single word just
            // before " Steward says:", so "Gate" belongs to the place here and is not a holding.
            // Every value in this block starts with 莲花关.
            d["Lotus Gate Fields Steward says:"] = "莲花关田亩总管说：";
            d["Lotus Gate Harbour Steward says:"] = "莲花关港埠总管说：";
            d["Lotus Gate Sty Steward says:"] = "莲花关猪栏总管说：";
            d["Lotus Gate Grove Steward says:"] = "莲花关园圃总管说：";
            d["Lotus Gate Vines Steward says:"] = "莲花关藤架总管说：";
            d["Lotus Gate Oasis Steward says:"] = "莲花关绿洲总管说：";
            d["Lotus Gate Pasture Steward says:"] = "莲花关牧场总管说：";
            d["Lotus Gate Downs Steward says:"] = "莲花关丘陵草场总管说：";
            d["Lotus Gate Paddock Steward says:"] = "莲花关围栏马场总管说：";
            d["Lotus Gate Flaxmead Steward says:"] = "莲花关亚麻田总管说：";
            d["Lotus Gate Cottonfield Steward says:"] = "莲花关棉田总管说：";
            d["Lotus Gate Claypits Steward says:"] = "莲花关黏土坑总管说：";
            d["Lotus Gate Ironworks Steward says:"] = "莲花关铁工坊总管说：";
            d["Lotus Gate Silverdeep Steward says:"] = "莲花关银窟总管说：";
            d["Lotus Gate Saltpans Steward says:"] = "莲花关盐田总管说：";
            d["Lotus Gate Timberwood Steward says:"] = "莲花关伐木场总管说：";
            d["Lotus Gate Trappers Steward says:"] = "莲花关猎户总管说：";
            // Drumrock becomes 鼓岩城, and the same prefix appears in its holding return and market
            // labels later, for example 返回鼓岩城港埠.
            d["Drumrock Fields Steward says:"] = "鼓岩城田亩总管说：";
            d["Drumrock Harbour Steward says:"] = "鼓岩城港埠总管说：";
            d["Drumrock Sty Steward says:"] = "鼓岩城猪栏总管说：";
            d["Drumrock Grove Steward says:"] = "鼓岩城园圃总管说：";
            d["Drumrock Vines Steward says:"] = "鼓岩城藤架总管说：";
            d["Drumrock Oasis Steward says:"] = "鼓岩城绿洲总管说：";
            d["Drumrock Pasture Steward says:"] = "鼓岩城牧场总管说：";
            d["Drumrock Downs Steward says:"] = "鼓岩城丘陵草场总管说：";
            d["Drumrock Paddock Steward says:"] = "鼓岩城围栏马场总管说：";
            d["Drumrock Flaxmead Steward says:"] = "鼓岩城亚麻田总管说：";
            d["Drumrock Cottonfield Steward says:"] = "鼓岩城棉田总管说：";
            d["Drumrock Claypits Steward says:"] = "鼓岩城黏土坑总管说：";
            d["Drumrock Ironworks Steward says:"] = "鼓岩城铁工坊总管说：";
            d["Drumrock Silverdeep Steward says:"] = "鼓岩城银窟总管说：";
            d["Drumrock Saltpans Steward says:"] = "鼓岩城盐田总管说：";
            d["Drumrock Timberwood Steward says:"] = "鼓岩城伐木场总管说：";
            d["Drumrock Trappers Steward says:"] = "鼓岩城猎户总管说：";
            // Fumblebury becomes 踉跄镇. Tumbledown Port, further down, becomes 踉跄港 and shares the
            // first two characters, but the English keys differ, so the two entries never collide.
            d["Fumblebury Fields Steward says:"] = "踉跄镇田亩总管说：";
            d["Fumblebury Harbour Steward says:"] = "踉跄镇港埠总管说：";
            d["Fumblebury Sty Steward says:"] = "踉跄镇猪栏总管说：";
            d["Fumblebury Grove Steward says:"] = "踉跄镇园圃总管说：";
            d["Fumblebury Vines Steward says:"] = "踉跄镇藤架总管说：";
            d["Fumblebury Oasis Steward says:"] = "踉跄镇绿洲总管说：";
            d["Fumblebury Pasture Steward says:"] = "踉跄镇牧场总管说：";
            d["Fumblebury Downs Steward says:"] = "踉跄镇丘陵草场总管说：";
            d["Fumblebury Paddock Steward says:"] = "踉跄镇围栏马场总管说：";
            d["Fumblebury Flaxmead Steward says:"] = "踉跄镇亚麻田总管说：";
            d["Fumblebury Cottonfield Steward says:"] = "踉跄镇棉田总管说：";
            d["Fumblebury Claypits Steward says:"] = "踉跄镇黏土坑总管说：";
            d["Fumblebury Ironworks Steward says:"] = "踉跄镇铁工坊总管说：";
            d["Fumblebury Silverdeep Steward says:"] = "踉跄镇银窟总管说：";
            d["Fumblebury Saltpans Steward says:"] = "踉跄镇盐田总管说：";
            d["Fumblebury Timberwood Steward says:"] = "踉跄镇伐木场总管说：";
            d["Fumblebury Trappers Steward says:"] = "踉跄镇猎户总管说：";
            // Turnip Cross becomes 芜菁十字镇, the longest Chinese place prefix in this file, so these
            // values are the longest of the steward lines. Nothing in this method limits value
            // length.
            d["Turnip Cross Fields Steward says:"] = "芜菁十字镇田亩总管说：";
            d["Turnip Cross Harbour Steward says:"] = "芜菁十字镇港埠总管说：";
            d["Turnip Cross Sty Steward says:"] = "芜菁十字镇猪栏总管说：";
            d["Turnip Cross Grove Steward says:"] = "芜菁十字镇园圃总管说：";
            d["Turnip Cross Vines Steward says:"] = "芜菁十字镇藤架总管说：";
            d["Turnip Cross Oasis Steward says:"] = "芜菁十字镇绿洲总管说：";
            d["Turnip Cross Pasture Steward says:"] = "芜菁十字镇牧场总管说：";
            d["Turnip Cross Downs Steward says:"] = "芜菁十字镇丘陵草场总管说：";
            d["Turnip Cross Paddock Steward says:"] = "芜菁十字镇围栏马场总管说：";
            d["Turnip Cross Flaxmead Steward says:"] = "芜菁十字镇亚麻田总管说：";
            d["Turnip Cross Cottonfield Steward says:"] = "芜菁十字镇棉田总管说：";
            d["Turnip Cross Claypits Steward says:"] = "芜菁十字镇黏土坑总管说：";
            d["Turnip Cross Ironworks Steward says:"] = "芜菁十字镇铁工坊总管说：";
            d["Turnip Cross Silverdeep Steward says:"] = "芜菁十字镇银窟总管说：";
            d["Turnip Cross Saltpans Steward says:"] = "芜菁十字镇盐田总管说：";
            d["Turnip Cross Timberwood Steward says:"] = "芜菁十字镇伐木场总管说：";
            d["Turnip Cross Trappers Steward says:"] = "芜菁十字镇猎户总管说：";
            // Ashfall becomes 落灰镇 and Dustfall becomes 落尘镇; the two differ by one character. When
            // copying a block to add holdings, check that middle character, since swapping them
            // would give one place the other's name.
            d["Ashfall Fields Steward says:"] = "落灰镇田亩总管说：";
            d["Ashfall Harbour Steward says:"] = "落灰镇港埠总管说：";
            d["Ashfall Sty Steward says:"] = "落灰镇猪栏总管说：";
            d["Ashfall Grove Steward says:"] = "落灰镇园圃总管说：";
            d["Ashfall Vines Steward says:"] = "落灰镇藤架总管说：";
            d["Ashfall Oasis Steward says:"] = "落灰镇绿洲总管说：";
            d["Ashfall Pasture Steward says:"] = "落灰镇牧场总管说：";
            d["Ashfall Downs Steward says:"] = "落灰镇丘陵草场总管说：";
            d["Ashfall Paddock Steward says:"] = "落灰镇围栏马场总管说：";
            d["Ashfall Flaxmead Steward says:"] = "落灰镇亚麻田总管说：";
            d["Ashfall Cottonfield Steward says:"] = "落灰镇棉田总管说：";
            d["Ashfall Claypits Steward says:"] = "落灰镇黏土坑总管说：";
            d["Ashfall Ironworks Steward says:"] = "落灰镇铁工坊总管说：";
            d["Ashfall Silverdeep Steward says:"] = "落灰镇银窟总管说：";
            d["Ashfall Saltpans Steward says:"] = "落灰镇盐田总管说：";
            d["Ashfall Timberwood Steward says:"] = "落灰镇伐木场总管说：";
            d["Ashfall Trappers Steward says:"] = "落灰镇猎户总管说：";
            // Barnacle Bay becomes 藤壶湾, where 湾 carries the "Bay" part of the name. The key still
            // needs both English words before the holding.
            d["Barnacle Bay Fields Steward says:"] = "藤壶湾田亩总管说：";
            d["Barnacle Bay Harbour Steward says:"] = "藤壶湾港埠总管说：";
            d["Barnacle Bay Sty Steward says:"] = "藤壶湾猪栏总管说：";
            d["Barnacle Bay Grove Steward says:"] = "藤壶湾园圃总管说：";
            d["Barnacle Bay Vines Steward says:"] = "藤壶湾藤架总管说：";
            d["Barnacle Bay Oasis Steward says:"] = "藤壶湾绿洲总管说：";
            d["Barnacle Bay Pasture Steward says:"] = "藤壶湾牧场总管说：";
            d["Barnacle Bay Downs Steward says:"] = "藤壶湾丘陵草场总管说：";
            d["Barnacle Bay Paddock Steward says:"] = "藤壶湾围栏马场总管说：";
            d["Barnacle Bay Flaxmead Steward says:"] = "藤壶湾亚麻田总管说：";
            d["Barnacle Bay Cottonfield Steward says:"] = "藤壶湾棉田总管说：";
            d["Barnacle Bay Claypits Steward says:"] = "藤壶湾黏土坑总管说：";
            d["Barnacle Bay Ironworks Steward says:"] = "藤壶湾铁工坊总管说：";
            d["Barnacle Bay Silverdeep Steward says:"] = "藤壶湾银窟总管说：";
            d["Barnacle Bay Saltpans Steward says:"] = "藤壶湾盐田总管说：";
            d["Barnacle Bay Timberwood Steward says:"] = "藤壶湾伐木场总管说：";
            d["Barnacle Bay Trappers Steward says:"] = "藤壶湾猎户总管说：";
            // Florin Bridge becomes 弗洛林桥. The same prefix is used by the holding return and market
            // labels further down.
            d["Florin Bridge Fields Steward says:"] = "弗洛林桥田亩总管说：";
            d["Florin Bridge Harbour Steward says:"] = "弗洛林桥港埠总管说：";
            d["Florin Bridge Sty Steward says:"] = "弗洛林桥猪栏总管说：";
            d["Florin Bridge Grove Steward says:"] = "弗洛林桥园圃总管说：";
            d["Florin Bridge Vines Steward says:"] = "弗洛林桥藤架总管说：";
            d["Florin Bridge Oasis Steward says:"] = "弗洛林桥绿洲总管说：";
            d["Florin Bridge Pasture Steward says:"] = "弗洛林桥牧场总管说：";
            d["Florin Bridge Downs Steward says:"] = "弗洛林桥丘陵草场总管说：";
            d["Florin Bridge Paddock Steward says:"] = "弗洛林桥围栏马场总管说：";
            d["Florin Bridge Flaxmead Steward says:"] = "弗洛林桥亚麻田总管说：";
            d["Florin Bridge Cottonfield Steward says:"] = "弗洛林桥棉田总管说：";
            d["Florin Bridge Claypits Steward says:"] = "弗洛林桥黏土坑总管说：";
            d["Florin Bridge Ironworks Steward says:"] = "弗洛林桥铁工坊总管说：";
            d["Florin Bridge Silverdeep Steward says:"] = "弗洛林桥银窟总管说：";
            d["Florin Bridge Saltpans Steward says:"] = "弗洛林桥盐田总管说：";
            d["Florin Bridge Timberwood Steward says:"] = "弗洛林桥伐木场总管说：";
            d["Florin Bridge Trappers Steward says:"] = "弗洛林桥猎户总管说：";
            // Columnae becomes 石柱城. Worked example: Columnae + Silverdeep gives 石柱城 + 银窟 + 总管说：,
            // so the value is 石柱城银窟总管说：.
            d["Columnae Fields Steward says:"] = "石柱城田亩总管说：";
            d["Columnae Harbour Steward says:"] = "石柱城港埠总管说：";
            d["Columnae Sty Steward says:"] = "石柱城猪栏总管说：";
            d["Columnae Grove Steward says:"] = "石柱城园圃总管说：";
            d["Columnae Vines Steward says:"] = "石柱城藤架总管说：";
            d["Columnae Oasis Steward says:"] = "石柱城绿洲总管说：";
            d["Columnae Pasture Steward says:"] = "石柱城牧场总管说：";
            d["Columnae Downs Steward says:"] = "石柱城丘陵草场总管说：";
            d["Columnae Paddock Steward says:"] = "石柱城围栏马场总管说：";
            d["Columnae Flaxmead Steward says:"] = "石柱城亚麻田总管说：";
            d["Columnae Cottonfield Steward says:"] = "石柱城棉田总管说：";
            d["Columnae Claypits Steward says:"] = "石柱城黏土坑总管说：";
            d["Columnae Ironworks Steward says:"] = "石柱城铁工坊总管说：";
            d["Columnae Silverdeep Steward says:"] = "石柱城银窟总管说：";
            d["Columnae Saltpans Steward says:"] = "石柱城盐田总管说：";
            d["Columnae Timberwood Steward says:"] = "石柱城伐木场总管说：";
            d["Columnae Trappers Steward says:"] = "石柱城猎户总管说：";
            // Tumbleweed Gulch becomes 风滚草峡谷. This is the last steward block; it ends with
            // Trappers, and the levy texts follow.
            d["Tumbleweed Gulch Fields Steward says:"] = "风滚草峡谷田亩总管说：";
            d["Tumbleweed Gulch Harbour Steward says:"] = "风滚草峡谷港埠总管说：";
            d["Tumbleweed Gulch Sty Steward says:"] = "风滚草峡谷猪栏总管说：";
            d["Tumbleweed Gulch Grove Steward says:"] = "风滚草峡谷园圃总管说：";
            d["Tumbleweed Gulch Vines Steward says:"] = "风滚草峡谷藤架总管说：";
            d["Tumbleweed Gulch Oasis Steward says:"] = "风滚草峡谷绿洲总管说：";
            d["Tumbleweed Gulch Pasture Steward says:"] = "风滚草峡谷牧场总管说：";
            d["Tumbleweed Gulch Downs Steward says:"] = "风滚草峡谷丘陵草场总管说：";
            d["Tumbleweed Gulch Paddock Steward says:"] = "风滚草峡谷围栏马场总管说：";
            d["Tumbleweed Gulch Flaxmead Steward says:"] = "风滚草峡谷亚麻田总管说：";
            d["Tumbleweed Gulch Cottonfield Steward says:"] = "风滚草峡谷棉田总管说：";
            d["Tumbleweed Gulch Claypits Steward says:"] = "风滚草峡谷黏土坑总管说：";
            d["Tumbleweed Gulch Ironworks Steward says:"] = "风滚草峡谷铁工坊总管说：";
            d["Tumbleweed Gulch Silverdeep Steward says:"] = "风滚草峡谷银窟总管说：";
            d["Tumbleweed Gulch Saltpans Steward says:"] = "风滚草峡谷盐田总管说：";
            d["Tumbleweed Gulch Timberwood Steward says:"] = "风滚草峡谷伐木场总管说：";
            d["Tumbleweed Gulch Trappers Steward says:"] = "风滚草峡谷猎户总管说：";
            // The village-levy texts start here. In this line {0} sits before 的税吏 and {1} before
            // 第纳尔. The Chinese keeps both indices, so the same arguments land in the right places
            // even though the sentence order changes. If these strings are passed to
            // string.Format, any index in a value with no matching argument throws
            // FormatException, so a value must not use an index that its key does not.
            d["The bailiff of {0} came again. Another {1} denars' worth of grain, he says, on top of what we already gave."] = "{0}的税吏又来了。他说，在已经交过的之外，还要再交价值 {1} 第纳尔的粮食。";
            // The amount sits in parentheses at the end. The Chinese uses full-width parentheses
            // （）, which changes only the surrounding characters and leaves the {0} slot inside
            // untouched.
            d["I'll pay the extra levy for you. ({0} denars)"] = "我替你把这笔加征缴了。（{0} 第纳尔）";
            d["You cannot spare {0} denars."] = "你拿不出 {0} 第纳尔。";
            // The key's semicolon comes through as the full-width ；. {0} keeps spaces on both
            // sides in the Chinese, so the inserted text stands apart from the characters around
            // it.
            d["Settled at once. The money goes to {0}; the village is grateful."] = "当场解决。钱交给 {0}；村庄感激不尽。";
            d["I'll speak to {0} on your behalf."] = "我去替你向 {0} 说情。";
            // The skill name in parentheses, Diplomacy, is rendered as （外交）. The same word in
            // other texts should use the same rendering so the option names the skill the player
            // knows.
            d["Find {0} and argue the village's case (Diplomacy) or soften it with a gift."] = "找到 {0}，为村庄据理力争（外交），或送份礼缓和关系。";
            // The relation figure in the key uses the Unicode minus sign (U+2212) before 8, while
            // the value writes an ASCII hyphen-minus. A match depends on the key's own characters,
            // so a key retyped with a keyboard hyphen would be a different string from this one.
            d["Settled at once. The village is delighted; {0} is not (relation −8, and a crime against its realm)."] = "当场解决。村庄喜出望外；{0} 可不高兴（关系 -8，并对其国家构成一桩罪行）。";
            d["You paid {0}'s extra levy."] = "你付清了 {0} 的加征。";
            // The key has no space before {0} after "from". The Chinese puts spaces around {0} so
            // that the inserted name separates from 从 and 逃走了.
            d["The bailiff fled from {0} and has not been back."] = "税吏从 {0} 逃走了，再没回来。";
            d["Find {0} and speak for {1}."] = "找到 {0}，为 {1} 说情。";
            // The value keeps the full-width semicolon pattern of the other outcome lines, with
            // {0} first, as in the English.
            d["{0} is dead; the levy is forgotten in the confusion."] = "{0} 已死；混乱之中征粮之事无人再提。";
            // Here {0} is joined directly to 的征粮 with no space, unlike most other lines. Spacing
            // around a slot is part of the value and shows exactly as written.
            d["The levy at {0}? My bailiff knows his business. Why should I care what the villagers say?"] = "{0}的征粮？我的税吏办事有数。村民的话我为何要在意？";
            // The percent sign follows {0} directly in both strings. In the Chinese the figure and
            // 成功率 share one full-width parenthesis pair.
            d["Hungry villagers grow nothing. Ease the levy and they will repay you. ({0}% chance)"] = "饿着肚子的村民种不出粮食。减免征粮，他们必有回报。（{0}% 成功率）";
            d["Let me make up the difference myself. ({0} denars)"] = "差额我自己来补。（{0} 第纳尔）";
            d["A sure way: the money goes to {0}."] = "万无一失：钱直接交给 {0}。";
            // This key reads like a label for an item rather than a sentence. The value keeps {0}
            // inside it, so the gift's label names the same village as the English.
            d["A gift to ease the levy of {0}"] = "为减免{0}征粮所赠的礼";
            // Two slots again: the Chinese keeps {0} before 减免了 and {1} after it, the same order
            // as the English, followed by a full-width parenthesised note.
            d["{0} eased the levy of {1} (you made up the difference)."] = "{0} 减免了 {1} 的征粮（差额由你补上）。";
            // The English puts {0} after "talked" and {1} at the end. The Chinese keeps that
            // order, with {0} after 说动 and {1} before 的征粮.
            d["You talked {0} into easing the levy of {1}."] = "你说动 {0} 减免了 {1} 的征粮。";
            d["{0} agrees to ease the levy."] = "{0} 同意减免征粮。";
            d["{0} would not hear of it; the levy stands."] = "{0} 不为所动；征粮照旧。";
            d["{0} will not change their mind."] = "{0} 不肯改变主意。";
            // A shorter form of the demand text above, with the same two slots in the same roles.
            // Both forms are separate keys, so each needs its own entry.
            d["The bailiff of {0} demands another {1} denars of grain."] = "{0}的税吏又来索要 {1} 第纳尔的粮食。";
            // The key begins with a hyphen and a question mark before {0}. It matches only when
            // the English text has exactly those characters. The value begins with a hyphen, then
            // {0}, then 天内完成.
            d["-?{0} days to do it"] = "-{0} 天内完成";
            // These dialogue keys begin with "{0}. ". Each value keeps that prefix with an ASCII
            // full stop and a space, so the text inserted at {0} appears as it does in English and
            // only the words after it are translated.
            d["{0}. How do you fare these days?"] = "{0}. 你近来如何？";
            d["{0}. What news is there?"] = "{0}. 有什么消息？";
            d["{0}. Tell me about yourself."] = "{0}. 讲讲你自己的事吧。";
            d["{0}. Do you know where someone is?"] = "{0}. 你知道某人在哪里吗？";
            // Same "{0}. " prefix rule as the dialogue lines above. Only the question after the
            // prefix changes language.
            d["{0}. Have you any work for me?"] = "{0}. 可有什么活计要交给我？";
            // The English label in parentheses, Barter, is rendered as （交易）. Whatever appears
            // before the full stop is still supplied through {0}.
            d["{0}. Shall we trade? (Barter)"] = "{0}. 做个买卖？（交易）";
            d["{0}. I must be going."] = "{0}. 我该走了。";
            // This key ends with a single ellipsis character (U+2026), and the next key ends with
            // three ASCII dots. Both map to the same Chinese ……, so the line translates whichever
            // spelling the English text uses.
            d["{0}. Let us talk about the two of us…"] = "{0}. 我们来聊聊咱们俩的事……";
            d["{0}. Let us talk about the two of us..."] = "{0}. 我们来聊聊咱们俩的事……";
            // The figures in this tooltip (15%, 300, 10, 2, 60, 12 and 0.05) are plain text in
            // both strings, not slots. If the English tooltip changes any figure, the key must be
            // updated to the new English exactly, and the Chinese must be edited by hand to match.
            d["A hero carrying one deals up to 15% more damage at 300 (in battle and when it is resolved for you). 10 base XP a battle fought with it (+2 per enemy tier downed, up to 60), plus 12 per tier of each enemy they down themselves and 0.05 per point of damage they deal. What you do while controlling another soldier counts for you."] = "持有该武器的英雄，伤害到 300 为止至多加成 15%（实战与代打结算均适用）。用它参战得 10 点基础经验（每击倒一名低一阶敌人 +2，至多 60），其亲手每击倒一阶敌人再加 12 点，每造成 1 点伤害再得 0.05 点。你附身其他士兵时的战绩也算你的。";
            // "Bows." includes its full stop, while the next key, "Wrists", has none. Punctuation
            // is part of each key, so each entry matches only the variant written here.
            d["Bows."] = "弓。";
            d["Wrists"] = "手腕";
            // The range uses an en dash (U+2013) between 80 and 125 in both key and value. Typing
            // an ASCII hyphen in the key would make it a different string.
            d["Body size in battle, 80–125%. Looks only: your weight is compensated, and health, attack, defence and ranged strength stay the same."] = "战斗中的体型，80–125%。仅影响外观：体重会被补偿，生命、攻击、防御与远程强度不变。";
            // The two counts, first-level points and age points, are literal 2s in both strings.
            // The Chinese keeps the colour and pip terms (实心格, 红格, 空心格) in the same order as the
            // English sentence.
            d["Your first level's 2 points and your age's 2. Solid pips come from your life story, red ones are yours, hollow ones are free. Place what's left later on the Character screen."] = "第一级的 2 点加上年龄的 2 点。实心格来自你的人生经历，红格是你可分配的，空心格尚无归属。剩下的之后可在角色界面分配。";
            // The two sort hints share the same wording after the field name. Only 名称 and 数量
            // differ between their values, so they read as a matching pair.
            d["Sort by name (again to reverse)."] = "按名称排序（再点一次则倒序）。";
            d["Sort by count (again to reverse)."] = "按数量排序（再点一次则倒序）。";
            // The limit of 5 is plain text in both strings. A change to the number shown in
            // English needs both key and value updated together.
            d["Special abilities this hero has won in tournaments. Up to 5 can be on at once."] = "该英雄在比武大会上赢得的特殊技能。至多同时开启 5 项。";
            d["On to the next step. (The end of this part.)"] = "进行下一步。（本篇章到此结束。）";
            // The key includes a middle dot (U+00B7) and the key name F9. The value keeps both, so
            // the label still names the same key.
            d["End practice · F9"] = "结束练习 · F9";
            d["To infantry"] = "转为步兵";
            // The combined label "To infantry, ranged" uses the Chinese enumeration comma 、
            // between the two unit kinds.
            d["To infantry, ranged"] = "转为步兵、远程";
            d["To ranged"] = "转为远程";
            // Practice-mode end text. The Chinese 分毫不差 carries the "just as you left it" sense as
            // a set phrase.
            d["Practice battle over. Your campaign is just as you left it."] = "练习战结束。战役与你离开时分毫不差。";
            // The battle and menu labels here are written in capitals in their keys. This method
            // does not choose TmpDict's key comparer, so whether lower-case variants of these
            // strings also match depends on how TmpDict was created.
            d["CHANGE UNIT"] = "更换单位";
            d["ZOOM OUT"] = "缩小";
            // SPACE is the name of a key on the keyboard, rendered as 空格, the usual Chinese name
            // for the space bar.
            d["SPACE"] = "空格";
            d["Kill other team"] = "消灭对方队伍";
            d["FULLSCREEN"] = "全屏";
            d["Kill all opponents to win"] = "消灭所有对手即可获胜";
            // The value keeps the service name in Latin letters and only changes its case, so the
            // entry exists to supply a value for this key, not to translate it.
            d["TWITCH"] = "Twitch";
            d["MAX UNITS"] = "单位上限";
            // The Chinese renders this as a countdown label, 红队胜利倒计时, without reproducing the
            // English word order.
            d["RED TEAM WINS IN"] = "红队胜利倒计时";
            d["Red Killed Blue"] = "红队歼灭蓝队";
            d["Newest"] = "最新";
            d["All Time"] = "全部时间";
            d["All Tags"] = "全部标签";
            d["Mod List"] = "模组列表";
            d["Roadmap"] = "路线图";
            d["NEXT UPDATE: UNIT CREATOR"] = "下次更新：单位编辑器";
            // The site name keeps its Latin spelling in the value, capitalised, while the rest of
            // the sentence is translated.
            d["Click on the image to visit the landfall website"] = "点击图片访问 Landfall 网站";
            // The value equals the key. An entry like this still gives the lookup a value, so the
            // text appears unchanged.
            d["[DLC] Bug"] = "[DLC] Bug";
            d["PLEASE WAIT"] = "请稍候";
            // The leading and trailing " - " around the placeholder prompt are kept in the value,
            // so the prompt looks the same shape in both languages.
            d["- Select Report Type -"] = "- 选择报告类型 -";
            d["An introduction to the game"] = "游戏入门介绍";
            d["THANK YOU!"] = "谢谢！";
            d["CAMPAIGNS"] = "战役";
            d["Campaigns, based on real history"] = "基于真实历史的战役";
            // Another entry whose value equals its key, left in capitals.
            d["HEADER"] = "HEADER";
            d["Theme"] = "主题";
            // Tag names for sorting or filtering: Challenging 挑战, Historical 历史, Humor 幽默. Each is
            // a separate single-word key.
            d["Challenging"] = "挑战";
            d["Historical"] = "历史";
            d["Humor"] = "幽默";
            d["POWERFUL"] = "强力";
            // The step keys carry a digit and two spaces before the name, and both must be
            // reproduced exactly for a match. Each "Continue to X." value just below a step label
            // uses that label's Chinese name, so Realms is 国家 in both the step and its continue
            // button.
            d["1  Realms"] = "国家";
            d["Continue to Realms."] = "前往国家。";
            d["2  Identity"] = "身份";
            d["Continue to Identity."] = "前往身份。";
            // Life story is 人生经历 here and in its continue button, the same term the attribute
            // tooltip above uses.
            d["3  Life story"] = "人生经历";
            d["Continue to Life story."] = "前往人生经历。";
            d["4  Looks"] = "外观";
            d["Continue to Looks."] = "前往外观。";
            d["5  Banner"] = "旗帜";
            d["Continue to Banner."] = "前往旗帜。";
            // Start is 起点 in the step label and the continue line. Editing one without the other
            // would make the button name a different step.
            d["6  Start"] = "起点";
            d["Continue to Start."] = "前往起点。";
            // These stage keys use a digit, a full stop and one space. The values keep "1. "
            // through "6. " in the same form, so the numbering reads the same in Chinese.
            d["1. Family"] = "1. 家庭出身";
            d["2. Childhood"] = "2. 孩童";
            d["3. Adolescence"] = "3. 少年";
            d["4. Youth"] = "4. 青年";
            d["5. Adulthood"] = "5. 成年";
            // Age is rendered as 起始年龄, starting age, rather than a bare word for age.
            d["6. Age"] = "6. 起始年龄";
            // From here the places come in pairs. "Back to X" becomes 返回 followed by X's Chinese,
            // and "X market and outfitter" becomes X's Chinese followed by 市场与服饰店. With Keep as
            // 主堡, "Frostheim Keep" gives 霜寒堡主堡, so the pair becomes 返回霜寒堡主堡 and 霜寒堡主堡市场与服饰店.
            d["Back to Frostheim Keep"] = "返回霜寒堡主堡";
            d["Frostheim Keep market and outfitter"] = "霜寒堡主堡市场与服饰店";
            d["Back to Hollowmere Keep"] = "返回幽谷泽主堡";
            d["Hollowmere Keep market and outfitter"] = "幽谷泽主堡市场与服饰店";
            d["Back to Dawnspire Keep"] = "返回曙光塔主堡";
            d["Dawnspire Keep market and outfitter"] = "曙光塔主堡市场与服饰店";
            // Jade Reach becomes 玉野. The town Jade Pavilion below becomes 翡翠亭, so the shared
            // English word "Jade" does not share a Chinese rendering.
            d["Back to Jade Reach Keep"] = "返回玉野主堡";
            d["Jade Reach Keep market and outfitter"] = "玉野主堡市场与服饰店";
            d["Back to Bonewood Keep"] = "返回枯骨林主堡";
            d["Bonewood Keep market and outfitter"] = "枯骨林主堡市场与服饰店";
            d["Back to Wobblemark Keep"] = "返回晃摇境主堡";
            d["Wobblemark Keep market and outfitter"] = "晃摇境主堡市场与服饰店";
            // Harvest League becomes 丰收同盟. "League" is 同盟 here and in Marble League, 大理石同盟.
            d["Back to Harvest League Keep"] = "返回丰收同盟主堡";
            d["Harvest League Keep market and outfitter"] = "丰收同盟主堡市场与服饰店";
            d["Back to Ember Dominion Keep"] = "返回余烬治域主堡";
            d["Ember Dominion Keep market and outfitter"] = "余烬治域主堡市场与服饰店";
            d["Back to Tidebound Ports Keep"] = "返回潮涌港邦主堡";
            d["Tidebound Ports Keep market and outfitter"] = "潮涌港邦主堡市场与服饰店";
            d["Back to Gilded Republic Keep"] = "返回鎏金共和国主堡";
            d["Gilded Republic Keep market and outfitter"] = "鎏金共和国主堡市场与服饰店";
            d["Back to Marble League Keep"] = "返回大理石同盟主堡";
            d["Marble League Keep market and outfitter"] = "大理石同盟主堡市场与服饰店";
            // Dustfall Frontier Keep closes the keep pairs. The next pairs use settlement names
            // without "Keep".
            d["Back to Dustfall Frontier Keep"] = "返回落尘边陲主堡";
            d["Dustfall Frontier Keep market and outfitter"] = "落尘边陲主堡市场与服饰店";
            // Skaldhavn becomes 吟游港. It has no steward block in this method, so this pair is where
            // its Chinese name is set in this batch.
            d["Back to Skaldhavn"] = "返回吟游港";
            d["Skaldhavn market and outfitter"] = "吟游港市场与服饰店";
            d["Back to Lantern Hollow"] = "返回灯笼谷";
            d["Lantern Hollow market and outfitter"] = "灯笼谷市场与服饰店";
            // "Back to Dawnspire" and "Back to Dawnspire Keep" are separate keys. The bare name
            // gives 曙光塔, and adding Keep adds 主堡, so each lookup needs its own entry.
            d["Back to Dawnspire"] = "返回曙光塔";
            d["Dawnspire market and outfitter"] = "曙光塔市场与服饰店";
            d["Back to Jade Pavilion"] = "返回翡翠亭";
            d["Jade Pavilion market and outfitter"] = "翡翠亭市场与服饰店";
            // Bonewood Hearth becomes 枯骨林炉火村, built on the same 枯骨林 used for Bonewood Keep and the
            // Bonewood holdings.
            d["Back to Bonewood Hearth"] = "返回枯骨林炉火村";
            d["Bonewood Hearth market and outfitter"] = "枯骨林炉火村市场与服饰店";
            d["Back to Wobbleton"] = "返回晃悠镇";
            d["Wobbleton market and outfitter"] = "晃悠镇市场与服饰店";
            d["Back to Golden Acres"] = "返回金穗田庄";
            d["Golden Acres market and outfitter"] = "金穗田庄市场与服饰店";
            d["Back to Emberwatch"] = "返回余烬哨";
            d["Emberwatch market and outfitter"] = "余烬哨市场与服饰店";
            // Tumbledown Port becomes 踉跄港. It shares 踉跄 with Fumblebury's 踉跄镇, but the keys
            // differ, so neither entry replaces the other.
            d["Back to Tumbledown Port"] = "返回踉跄港";
            d["Tumbledown Port market and outfitter"] = "踉跄港市场与服饰店";
            d["Back to Gilded Square"] = "返回鎏金广场";
            d["Gilded Square market and outfitter"] = "鎏金广场市场与服饰店";
            d["Back to Marblehaven"] = "返回大理石港";
            d["Marblehaven market and outfitter"] = "大理石港市场与服饰店";
            // The bare town Dustfall becomes 落尘镇. This is the counterpart to Dustfall Frontier's
            // 落尘边陲 noted earlier.
            d["Back to Dustfall"] = "返回落尘镇";
            d["Dustfall market and outfitter"] = "落尘镇市场与服饰店";
            // From Ravenfjord through Tumbleweed Gulch, the town names are the same words used as
            // place prefixes in the steward block, and they use the same Chinese. For example,
            // 渡鸦峡湾 appears in both 返回渡鸦峡湾 and 渡鸦峡湾港埠总管说：.
            d["Back to Ravenfjord"] = "返回渡鸦峡湾";
            d["Ravenfjord market and outfitter"] = "渡鸦峡湾市场与服饰店";
            d["Back to Gloamwick"] = "返回暮光湾";
            d["Gloamwick market and outfitter"] = "暮光湾市场与服饰店";
            d["Back to Lumenhall"] = "返回辉光厅";
            d["Lumenhall market and outfitter"] = "辉光厅市场与服饰店";
            d["Back to Lotus Gate"] = "返回莲花关";
            d["Lotus Gate market and outfitter"] = "莲花关市场与服饰店";
            d["Back to Drumrock"] = "返回鼓岩城";
            d["Drumrock market and outfitter"] = "鼓岩城市场与服饰店";
            d["Back to Fumblebury"] = "返回踉跄镇";
            d["Fumblebury market and outfitter"] = "踉跄镇市场与服饰店";
            d["Back to Turnip Cross"] = "返回芜菁十字镇";
            d["Turnip Cross market and outfitter"] = "芜菁十字镇市场与服饰店";
            d["Back to Ashfall"] = "返回落灰镇";
            d["Ashfall market and outfitter"] = "落灰镇市场与服饰店";
            d["Back to Barnacle Bay"] = "返回藤壶湾";
            d["Barnacle Bay market and outfitter"] = "藤壶湾市场与服饰店";
            d["Back to Florin Bridge"] = "返回弗洛林桥";
            d["Florin Bridge market and outfitter"] = "弗洛林桥市场与服饰店";
            d["Back to Columnae"] = "返回石柱城";
            d["Columnae market and outfitter"] = "石柱城市场与服饰店";
            // Tumbleweed Gulch is the last town pair. The holding pairs that follow combine a
            // place with one of the 17 holding names.
            d["Back to Tumbleweed Gulch"] = "返回风滚草峡谷";
            d["Tumbleweed Gulch market and outfitter"] = "风滚草峡谷市场与服饰店";
            // Holding pairs start here. Each place takes 34 consecutive lines, Back and market for
            // each of the 17 holdings in the fixed order. Worked example: "Back to Frostheim
            // Fields" is 返回 + 霜寒堡 + 田亩, which gives 返回霜寒堡田亩.
            d["Back to Frostheim Fields"] = "返回霜寒堡田亩";
            d["Frostheim Fields market and outfitter"] = "霜寒堡田亩市场与服饰店";
            d["Back to Frostheim Harbour"] = "返回霜寒堡港埠";
            d["Frostheim Harbour market and outfitter"] = "霜寒堡港埠市场与服饰店";
            d["Back to Frostheim Sty"] = "返回霜寒堡猪栏";
            d["Frostheim Sty market and outfitter"] = "霜寒堡猪栏市场与服饰店";
            d["Back to Frostheim Grove"] = "返回霜寒堡园圃";
            d["Frostheim Grove market and outfitter"] = "霜寒堡园圃市场与服饰店";
            d["Back to Frostheim Vines"] = "返回霜寒堡藤架";
            d["Frostheim Vines market and outfitter"] = "霜寒堡藤架市场与服饰店";
            d["Back to Frostheim Oasis"] = "返回霜寒堡绿洲";
            d["Frostheim Oasis market and outfitter"] = "霜寒堡绿洲市场与服饰店";
            d["Back to Frostheim Pasture"] = "返回霜寒堡牧场";
            d["Frostheim Pasture market and outfitter"] = "霜寒堡牧场市场与服饰店";
            // Worked example for a multi-character holding: Frostheim Downs is 霜寒堡 + 丘陵草场, which
            // yields 返回霜寒堡丘陵草场 and 霜寒堡丘陵草场市场与服饰店.
            d["Back to Frostheim Downs"] = "返回霜寒堡丘陵草场";
            d["Frostheim Downs market and outfitter"] = "霜寒堡丘陵草场市场与服饰店";
            d["Back to Frostheim Paddock"] = "返回霜寒堡围栏马场";
            d["Frostheim Paddock market and outfitter"] = "霜寒堡围栏马场市场与服饰店";
            d["Back to Frostheim Flaxmead"] = "返回霜寒堡亚麻田";
            d["Frostheim Flaxmead market and outfitter"] = "霜寒堡亚麻田市场与服饰店";
            d["Back to Frostheim Cottonfield"] = "返回霜寒堡棉田";
            d["Frostheim Cottonfield market and outfitter"] = "霜寒堡棉田市场与服饰店";
            d["Back to Frostheim Claypits"] = "返回霜寒堡黏土坑";
            d["Frostheim Claypits market and outfitter"] = "霜寒堡黏土坑市场与服饰店";
            d["Back to Frostheim Ironworks"] = "返回霜寒堡铁工坊";
            d["Frostheim Ironworks market and outfitter"] = "霜寒堡铁工坊市场与服饰店";
            d["Back to Frostheim Silverdeep"] = "返回霜寒堡银窟";
            d["Frostheim Silverdeep market and outfitter"] = "霜寒堡银窟市场与服饰店";
            d["Back to Frostheim Saltpans"] = "返回霜寒堡盐田";
            d["Frostheim Saltpans market and outfitter"] = "霜寒堡盐田市场与服饰店";
            d["Back to Frostheim Timberwood"] = "返回霜寒堡伐木场";
            d["Frostheim Timberwood market and outfitter"] = "霜寒堡伐木场市场与服饰店";
            d["Back to Frostheim Trappers"] = "返回霜寒堡猎户";
            d["Frostheim Trappers market and outfitter"] = "霜寒堡猎户市场与服饰店";
            // Hollowmere becomes 幽谷泽. Its 34 lines follow the same Back-then-market order as the
            // Frostheim block above.
            d["Back to Hollowmere Fields"] = "返回幽谷泽田亩";
            d["Hollowmere Fields market and outfitter"] = "幽谷泽田亩市场与服饰店";
            d["Back to Hollowmere Harbour"] = "返回幽谷泽港埠";
            d["Hollowmere Harbour market and outfitter"] = "幽谷泽港埠市场与服饰店";
            d["Back to Hollowmere Sty"] = "返回幽谷泽猪栏";
            d["Hollowmere Sty market and outfitter"] = "幽谷泽猪栏市场与服饰店";
            d["Back to Hollowmere Grove"] = "返回幽谷泽园圃";
            d["Hollowmere Grove market and outfitter"] = "幽谷泽园圃市场与服饰店";
            d["Back to Hollowmere Vines"] = "返回幽谷泽藤架";
            d["Hollowmere Vines market and outfitter"] = "幽谷泽藤架市场与服饰店";
            d["Back to Hollowmere Oasis"] = "返回幽谷泽绿洲";
            d["Hollowmere Oasis market and outfitter"] = "幽谷泽绿洲市场与服饰店";
            d["Back to Hollowmere Pasture"] = "返回幽谷泽牧场";
            d["Hollowmere Pasture market and outfitter"] = "幽谷泽牧场市场与服饰店";
            d["Back to Hollowmere Downs"] = "返回幽谷泽丘陵草场";
            d["Hollowmere Downs market and outfitter"] = "幽谷泽丘陵草场市场与服饰店";
            d["Back to Hollowmere Paddock"] = "返回幽谷泽围栏马场";
            d["Hollowmere Paddock market and outfitter"] = "幽谷泽围栏马场市场与服饰店";
            d["Back to Hollowmere Flaxmead"] = "返回幽谷泽亚麻田";
            d["Hollowmere Flaxmead market and outfitter"] = "幽谷泽亚麻田市场与服饰店";
            d["Back to Hollowmere Cottonfield"] = "返回幽谷泽棉田";
            d["Hollowmere Cottonfield market and outfitter"] = "幽谷泽棉田市场与服饰店";
            d["Back to Hollowmere Claypits"] = "返回幽谷泽黏土坑";
            d["Hollowmere Claypits market and outfitter"] = "幽谷泽黏土坑市场与服饰店";
            d["Back to Hollowmere Ironworks"] = "返回幽谷泽铁工坊";
            d["Hollowmere Ironworks market and outfitter"] = "幽谷泽铁工坊市场与服饰店";
            d["Back to Hollowmere Silverdeep"] = "返回幽谷泽银窟";
            d["Hollowmere Silverdeep market and outfitter"] = "幽谷泽银窟市场与服饰店";
            d["Back to Hollowmere Saltpans"] = "返回幽谷泽盐田";
            d["Hollowmere Saltpans market and outfitter"] = "幽谷泽盐田市场与服饰店";
            d["Back to Hollowmere Timberwood"] = "返回幽谷泽伐木场";
            d["Hollowmere Timberwood market and outfitter"] = "幽谷泽伐木场市场与服饰店";
            d["Back to Hollowmere Trappers"] = "返回幽谷泽猎户";
            d["Hollowmere Trappers market and outfitter"] = "幽谷泽猎户市场与服饰店";
            // Dawnspire holdings use the bare 曙光塔 prefix, not the keep's 曙光塔主堡. "Dawnspire Fields"
            // becomes 曙光塔田亩.
            d["Back to Dawnspire Fields"] = "返回曙光塔田亩";
            d["Dawnspire Fields market and outfitter"] = "曙光塔田亩市场与服饰店";
            d["Back to Dawnspire Harbour"] = "返回曙光塔港埠";
            d["Dawnspire Harbour market and outfitter"] = "曙光塔港埠市场与服饰店";
            d["Back to Dawnspire Sty"] = "返回曙光塔猪栏";
            d["Dawnspire Sty market and outfitter"] = "曙光塔猪栏市场与服饰店";
            d["Back to Dawnspire Grove"] = "返回曙光塔园圃";
            d["Dawnspire Grove market and outfitter"] = "曙光塔园圃市场与服饰店";
            d["Back to Dawnspire Vines"] = "返回曙光塔藤架";
            d["Dawnspire Vines market and outfitter"] = "曙光塔藤架市场与服饰店";
            d["Back to Dawnspire Oasis"] = "返回曙光塔绿洲";
            d["Dawnspire Oasis market and outfitter"] = "曙光塔绿洲市场与服饰店";
            d["Back to Dawnspire Pasture"] = "返回曙光塔牧场";
            d["Dawnspire Pasture market and outfitter"] = "曙光塔牧场市场与服饰店";
            d["Back to Dawnspire Downs"] = "返回曙光塔丘陵草场";
            d["Dawnspire Downs market and outfitter"] = "曙光塔丘陵草场市场与服饰店";
            d["Back to Dawnspire Paddock"] = "返回曙光塔围栏马场";
            d["Dawnspire Paddock market and outfitter"] = "曙光塔围栏马场市场与服饰店";
            d["Back to Dawnspire Flaxmead"] = "返回曙光塔亚麻田";
            d["Dawnspire Flaxmead market and outfitter"] = "曙光塔亚麻田市场与服饰店";
            d["Back to Dawnspire Cottonfield"] = "返回曙光塔棉田";
            d["Dawnspire Cottonfield market and outfitter"] = "曙光塔棉田市场与服饰店";
            d["Back to Dawnspire Claypits"] = "返回曙光塔黏土坑";
            d["Dawnspire Claypits market and outfitter"] = "曙光塔黏土坑市场与服饰店";
            d["Back to Dawnspire Ironworks"] = "返回曙光塔铁工坊";
            d["Dawnspire Ironworks market and outfitter"] = "曙光塔铁工坊市场与服饰店";
            d["Back to Dawnspire Silverdeep"] = "返回曙光塔银窟";
            d["Dawnspire Silverdeep market and outfitter"] = "曙光塔银窟市场与服饰店";
            d["Back to Dawnspire Saltpans"] = "返回曙光塔盐田";
            d["Dawnspire Saltpans market and outfitter"] = "曙光塔盐田市场与服饰店";
            d["Back to Dawnspire Timberwood"] = "返回曙光塔伐木场";
            d["Dawnspire Timberwood market and outfitter"] = "曙光塔伐木场市场与服饰店";
            d["Back to Dawnspire Trappers"] = "返回曙光塔猎户";
            d["Dawnspire Trappers market and outfitter"] = "曙光塔猎户市场与服饰店";
            // Jade Reach holdings use 玉野, not the town Jade Pavilion's 翡翠亭.
            d["Back to Jade Reach Fields"] = "返回玉野田亩";
            d["Jade Reach Fields market and outfitter"] = "玉野田亩市场与服饰店";
            d["Back to Jade Reach Harbour"] = "返回玉野港埠";
            d["Jade Reach Harbour market and outfitter"] = "玉野港埠市场与服饰店";
            d["Back to Jade Reach Sty"] = "返回玉野猪栏";
            d["Jade Reach Sty market and outfitter"] = "玉野猪栏市场与服饰店";
            d["Back to Jade Reach Grove"] = "返回玉野园圃";
            d["Jade Reach Grove market and outfitter"] = "玉野园圃市场与服饰店";
            d["Back to Jade Reach Vines"] = "返回玉野藤架";
            d["Jade Reach Vines market and outfitter"] = "玉野藤架市场与服饰店";
            d["Back to Jade Reach Oasis"] = "返回玉野绿洲";
            d["Jade Reach Oasis market and outfitter"] = "玉野绿洲市场与服饰店";
            d["Back to Jade Reach Pasture"] = "返回玉野牧场";
            d["Jade Reach Pasture market and outfitter"] = "玉野牧场市场与服饰店";
            d["Back to Jade Reach Downs"] = "返回玉野丘陵草场";
            d["Jade Reach Downs market and outfitter"] = "玉野丘陵草场市场与服饰店";
            d["Back to Jade Reach Paddock"] = "返回玉野围栏马场";
            d["Jade Reach Paddock market and outfitter"] = "玉野围栏马场市场与服饰店";
            d["Back to Jade Reach Flaxmead"] = "返回玉野亚麻田";
            d["Jade Reach Flaxmead market and outfitter"] = "玉野亚麻田市场与服饰店";
            d["Back to Jade Reach Cottonfield"] = "返回玉野棉田";
            d["Jade Reach Cottonfield market and outfitter"] = "玉野棉田市场与服饰店";
            d["Back to Jade Reach Claypits"] = "返回玉野黏土坑";
            d["Jade Reach Claypits market and outfitter"] = "玉野黏土坑市场与服饰店";
            d["Back to Jade Reach Ironworks"] = "返回玉野铁工坊";
            d["Jade Reach Ironworks market and outfitter"] = "玉野铁工坊市场与服饰店";
            d["Back to Jade Reach Silverdeep"] = "返回玉野银窟";
            d["Jade Reach Silverdeep market and outfitter"] = "玉野银窟市场与服饰店";
            d["Back to Jade Reach Saltpans"] = "返回玉野盐田";
            d["Jade Reach Saltpans market and outfitter"] = "玉野盐田市场与服饰店";
            d["Back to Jade Reach Timberwood"] = "返回玉野伐木场";
            d["Jade Reach Timberwood market and outfitter"] = "玉野伐木场市场与服饰店";
            d["Back to Jade Reach Trappers"] = "返回玉野猎户";
            d["Jade Reach Trappers market and outfitter"] = "玉野猎户市场与服饰店";
            // Bonewood holdings use 枯骨林, the same base as Bonewood Keep and Bonewood Hearth.
            d["Back to Bonewood Fields"] = "返回枯骨林田亩";
            d["Bonewood Fields market and outfitter"] = "枯骨林田亩市场与服饰店";
            d["Back to Bonewood Harbour"] = "返回枯骨林港埠";
            d["Bonewood Harbour market and outfitter"] = "枯骨林港埠市场与服饰店";
            d["Back to Bonewood Sty"] = "返回枯骨林猪栏";
            d["Bonewood Sty market and outfitter"] = "枯骨林猪栏市场与服饰店";
            d["Back to Bonewood Grove"] = "返回枯骨林园圃";
            d["Bonewood Grove market and outfitter"] = "枯骨林园圃市场与服饰店";
            d["Back to Bonewood Vines"] = "返回枯骨林藤架";
            d["Bonewood Vines market and outfitter"] = "枯骨林藤架市场与服饰店";
            d["Back to Bonewood Oasis"] = "返回枯骨林绿洲";
            d["Bonewood Oasis market and outfitter"] = "枯骨林绿洲市场与服饰店";
            d["Back to Bonewood Pasture"] = "返回枯骨林牧场";
            d["Bonewood Pasture market and outfitter"] = "枯骨林牧场市场与服饰店";
            d["Back to Bonewood Downs"] = "返回枯骨林丘陵草场";
            d["Bonewood Downs market and outfitter"] = "枯骨林丘陵草场市场与服饰店";
            d["Back to Bonewood Paddock"] = "返回枯骨林围栏马场";
            d["Bonewood Paddock market and outfitter"] = "枯骨林围栏马场市场与服饰店";
            d["Back to Bonewood Flaxmead"] = "返回枯骨林亚麻田";
            d["Bonewood Flaxmead market and outfitter"] = "枯骨林亚麻田市场与服饰店";
            d["Back to Bonewood Cottonfield"] = "返回枯骨林棉田";
            d["Bonewood Cottonfield market and outfitter"] = "枯骨林棉田市场与服饰店";
            d["Back to Bonewood Claypits"] = "返回枯骨林黏土坑";
            d["Bonewood Claypits market and outfitter"] = "枯骨林黏土坑市场与服饰店";
            d["Back to Bonewood Ironworks"] = "返回枯骨林铁工坊";
            d["Bonewood Ironworks market and outfitter"] = "枯骨林铁工坊市场与服饰店";
            d["Back to Bonewood Silverdeep"] = "返回枯骨林银窟";
            d["Bonewood Silverdeep market and outfitter"] = "枯骨林银窟市场与服饰店";
            d["Back to Bonewood Saltpans"] = "返回枯骨林盐田";
            d["Bonewood Saltpans market and outfitter"] = "枯骨林盐田市场与服饰店";
            d["Back to Bonewood Timberwood"] = "返回枯骨林伐木场";
            d["Bonewood Timberwood market and outfitter"] = "枯骨林伐木场市场与服饰店";
            d["Back to Bonewood Trappers"] = "返回枯骨林猎户";
            d["Bonewood Trappers market and outfitter"] = "枯骨林猎户市场与服饰店";
            // Wobblemark becomes 晃摇境. The town Wobbleton became 晃悠镇, so the two Wobble names use
            // different characters after 晃.
            d["Back to Wobblemark Fields"] = "返回晃摇境田亩";
            d["Wobblemark Fields market and outfitter"] = "晃摇境田亩市场与服饰店";
            d["Back to Wobblemark Harbour"] = "返回晃摇境港埠";
            d["Wobblemark Harbour market and outfitter"] = "晃摇境港埠市场与服饰店";
            d["Back to Wobblemark Sty"] = "返回晃摇境猪栏";
            d["Wobblemark Sty market and outfitter"] = "晃摇境猪栏市场与服饰店";
            d["Back to Wobblemark Grove"] = "返回晃摇境园圃";
            d["Wobblemark Grove market and outfitter"] = "晃摇境园圃市场与服饰店";
            d["Back to Wobblemark Vines"] = "返回晃摇境藤架";
            d["Wobblemark Vines market and outfitter"] = "晃摇境藤架市场与服饰店";
            d["Back to Wobblemark Oasis"] = "返回晃摇境绿洲";
            d["Wobblemark Oasis market and outfitter"] = "晃摇境绿洲市场与服饰店";
            d["Back to Wobblemark Pasture"] = "返回晃摇境牧场";
            d["Wobblemark Pasture market and outfitter"] = "晃摇境牧场市场与服饰店";
            d["Back to Wobblemark Downs"] = "返回晃摇境丘陵草场";
            d["Wobblemark Downs market and outfitter"] = "晃摇境丘陵草场市场与服饰店";
            d["Back to Wobblemark Paddock"] = "返回晃摇境围栏马场";
            d["Wobblemark Paddock market and outfitter"] = "晃摇境围栏马场市场与服饰店";
            d["Back to Wobblemark Flaxmead"] = "返回晃摇境亚麻田";
            d["Wobblemark Flaxmead market and outfitter"] = "晃摇境亚麻田市场与服饰店";
            d["Back to Wobblemark Cottonfield"] = "返回晃摇境棉田";
            d["Wobblemark Cottonfield market and outfitter"] = "晃摇境棉田市场与服饰店";
            d["Back to Wobblemark Claypits"] = "返回晃摇境黏土坑";
            d["Wobblemark Claypits market and outfitter"] = "晃摇境黏土坑市场与服饰店";
            d["Back to Wobblemark Ironworks"] = "返回晃摇境铁工坊";
            d["Wobblemark Ironworks market and outfitter"] = "晃摇境铁工坊市场与服饰店";
            d["Back to Wobblemark Silverdeep"] = "返回晃摇境银窟";
            d["Wobblemark Silverdeep market and outfitter"] = "晃摇境银窟市场与服饰店";
            d["Back to Wobblemark Saltpans"] = "返回晃摇境盐田";
            d["Wobblemark Saltpans market and outfitter"] = "晃摇境盐田市场与服饰店";
            d["Back to Wobblemark Timberwood"] = "返回晃摇境伐木场";
            d["Wobblemark Timberwood market and outfitter"] = "晃摇境伐木场市场与服饰店";
            d["Back to Wobblemark Trappers"] = "返回晃摇境猎户";
            d["Wobblemark Trappers market and outfitter"] = "晃摇境猎户市场与服饰店";
            // Harvest League holdings reuse 丰收同盟 from the keep pair. For example, Harvest League
            // Claypits becomes 丰收同盟黏土坑.
            d["Back to Harvest League Fields"] = "返回丰收同盟田亩";
            d["Harvest League Fields market and outfitter"] = "丰收同盟田亩市场与服饰店";
            d["Back to Harvest League Harbour"] = "返回丰收同盟港埠";
            d["Harvest League Harbour market and outfitter"] = "丰收同盟港埠市场与服饰店";
            d["Back to Harvest League Sty"] = "返回丰收同盟猪栏";
            d["Harvest League Sty market and outfitter"] = "丰收同盟猪栏市场与服饰店";
            d["Back to Harvest League Grove"] = "返回丰收同盟园圃";
            d["Harvest League Grove market and outfitter"] = "丰收同盟园圃市场与服饰店";
            d["Back to Harvest League Vines"] = "返回丰收同盟藤架";
            d["Harvest League Vines market and outfitter"] = "丰收同盟藤架市场与服饰店";
            d["Back to Harvest League Oasis"] = "返回丰收同盟绿洲";
            d["Harvest League Oasis market and outfitter"] = "丰收同盟绿洲市场与服饰店";
            d["Back to Harvest League Pasture"] = "返回丰收同盟牧场";
            d["Harvest League Pasture market and outfitter"] = "丰收同盟牧场市场与服饰店";
            d["Back to Harvest League Downs"] = "返回丰收同盟丘陵草场";
            d["Harvest League Downs market and outfitter"] = "丰收同盟丘陵草场市场与服饰店";
            d["Back to Harvest League Paddock"] = "返回丰收同盟围栏马场";
            d["Harvest League Paddock market and outfitter"] = "丰收同盟围栏马场市场与服饰店";
            d["Back to Harvest League Flaxmead"] = "返回丰收同盟亚麻田";
            d["Harvest League Flaxmead market and outfitter"] = "丰收同盟亚麻田市场与服饰店";
            d["Back to Harvest League Cottonfield"] = "返回丰收同盟棉田";
            d["Harvest League Cottonfield market and outfitter"] = "丰收同盟棉田市场与服饰店";
            d["Back to Harvest League Claypits"] = "返回丰收同盟黏土坑";
            d["Harvest League Claypits market and outfitter"] = "丰收同盟黏土坑市场与服饰店";
            d["Back to Harvest League Ironworks"] = "返回丰收同盟铁工坊";
            d["Harvest League Ironworks market and outfitter"] = "丰收同盟铁工坊市场与服饰店";
            d["Back to Harvest League Silverdeep"] = "返回丰收同盟银窟";
            d["Harvest League Silverdeep market and outfitter"] = "丰收同盟银窟市场与服饰店";
            d["Back to Harvest League Saltpans"] = "返回丰收同盟盐田";
            d["Harvest League Saltpans market and outfitter"] = "丰收同盟盐田市场与服饰店";
            d["Back to Harvest League Timberwood"] = "返回丰收同盟伐木场";
            d["Harvest League Timberwood market and outfitter"] = "丰收同盟伐木场市场与服饰店";
            d["Back to Harvest League Trappers"] = "返回丰收同盟猎户";
            d["Harvest League Trappers market and outfitter"] = "丰收同盟猎户市场与服饰店";
            // Ember Dominion holdings reuse 余烬治域 and the holding names from the steward lines at
            // the top. For example, Ember Dominion Sty becomes 余烬治域猪栏 in the steward, return and
            // market texts alike.
            d["Back to Ember Dominion Fields"] = "返回余烬治域田亩";
            d["Ember Dominion Fields market and outfitter"] = "余烬治域田亩市场与服饰店";
            d["Back to Ember Dominion Harbour"] = "返回余烬治域港埠";
            d["Ember Dominion Harbour market and outfitter"] = "余烬治域港埠市场与服饰店";
            d["Back to Ember Dominion Sty"] = "返回余烬治域猪栏";
            d["Ember Dominion Sty market and outfitter"] = "余烬治域猪栏市场与服饰店";
            d["Back to Ember Dominion Grove"] = "返回余烬治域园圃";
            d["Ember Dominion Grove market and outfitter"] = "余烬治域园圃市场与服饰店";
            d["Back to Ember Dominion Vines"] = "返回余烬治域藤架";
            d["Ember Dominion Vines market and outfitter"] = "余烬治域藤架市场与服饰店";
            d["Back to Ember Dominion Oasis"] = "返回余烬治域绿洲";
            d["Ember Dominion Oasis market and outfitter"] = "余烬治域绿洲市场与服饰店";
            d["Back to Ember Dominion Pasture"] = "返回余烬治域牧场";
            d["Ember Dominion Pasture market and outfitter"] = "余烬治域牧场市场与服饰店";
            d["Back to Ember Dominion Downs"] = "返回余烬治域丘陵草场";
            d["Ember Dominion Downs market and outfitter"] = "余烬治域丘陵草场市场与服饰店";
            d["Back to Ember Dominion Paddock"] = "返回余烬治域围栏马场";
            d["Ember Dominion Paddock market and outfitter"] = "余烬治域围栏马场市场与服饰店";
            d["Back to Ember Dominion Flaxmead"] = "返回余烬治域亚麻田";
            d["Ember Dominion Flaxmead market and outfitter"] = "余烬治域亚麻田市场与服饰店";
            d["Back to Ember Dominion Cottonfield"] = "返回余烬治域棉田";
            d["Ember Dominion Cottonfield market and outfitter"] = "余烬治域棉田市场与服饰店";
            d["Back to Ember Dominion Claypits"] = "返回余烬治域黏土坑";
            d["Ember Dominion Claypits market and outfitter"] = "余烬治域黏土坑市场与服饰店";
            d["Back to Ember Dominion Ironworks"] = "返回余烬治域铁工坊";
            d["Ember Dominion Ironworks market and outfitter"] = "余烬治域铁工坊市场与服饰店";
            d["Back to Ember Dominion Silverdeep"] = "返回余烬治域银窟";
            d["Ember Dominion Silverdeep market and outfitter"] = "余烬治域银窟市场与服饰店";
            d["Back to Ember Dominion Saltpans"] = "返回余烬治域盐田";
            d["Ember Dominion Saltpans market and outfitter"] = "余烬治域盐田市场与服饰店";
            d["Back to Ember Dominion Timberwood"] = "返回余烬治域伐木场";
            d["Ember Dominion Timberwood market and outfitter"] = "余烬治域伐木场市场与服饰店";
            d["Back to Ember Dominion Trappers"] = "返回余烬治域猎户";
            d["Ember Dominion Trappers market and outfitter"] = "余烬治域猎户市场与服饰店";
            // Tidebound Ports holdings take the 潮涌港邦 prefix, matching the steward block. Its
            // Harbour pair yields 返回潮涌港邦港埠.
            d["Back to Tidebound Ports Fields"] = "返回潮涌港邦田亩";
            d["Tidebound Ports Fields market and outfitter"] = "潮涌港邦田亩市场与服饰店";
            d["Back to Tidebound Ports Harbour"] = "返回潮涌港邦港埠";
            d["Tidebound Ports Harbour market and outfitter"] = "潮涌港邦港埠市场与服饰店";
            d["Back to Tidebound Ports Sty"] = "返回潮涌港邦猪栏";
            d["Tidebound Ports Sty market and outfitter"] = "潮涌港邦猪栏市场与服饰店";
            d["Back to Tidebound Ports Grove"] = "返回潮涌港邦园圃";
            d["Tidebound Ports Grove market and outfitter"] = "潮涌港邦园圃市场与服饰店";
            d["Back to Tidebound Ports Vines"] = "返回潮涌港邦藤架";
            d["Tidebound Ports Vines market and outfitter"] = "潮涌港邦藤架市场与服饰店";
            d["Back to Tidebound Ports Oasis"] = "返回潮涌港邦绿洲";
            d["Tidebound Ports Oasis market and outfitter"] = "潮涌港邦绿洲市场与服饰店";
            d["Back to Tidebound Ports Pasture"] = "返回潮涌港邦牧场";
            d["Tidebound Ports Pasture market and outfitter"] = "潮涌港邦牧场市场与服饰店";
            d["Back to Tidebound Ports Downs"] = "返回潮涌港邦丘陵草场";
            d["Tidebound Ports Downs market and outfitter"] = "潮涌港邦丘陵草场市场与服饰店";
            d["Back to Tidebound Ports Paddock"] = "返回潮涌港邦围栏马场";
            d["Tidebound Ports Paddock market and outfitter"] = "潮涌港邦围栏马场市场与服饰店";
            d["Back to Tidebound Ports Flaxmead"] = "返回潮涌港邦亚麻田";
            d["Tidebound Ports Flaxmead market and outfitter"] = "潮涌港邦亚麻田市场与服饰店";
            d["Back to Tidebound Ports Cottonfield"] = "返回潮涌港邦棉田";
            d["Tidebound Ports Cottonfield market and outfitter"] = "潮涌港邦棉田市场与服饰店";
            d["Back to Tidebound Ports Claypits"] = "返回潮涌港邦黏土坑";
            d["Tidebound Ports Claypits market and outfitter"] = "潮涌港邦黏土坑市场与服饰店";
            d["Back to Tidebound Ports Ironworks"] = "返回潮涌港邦铁工坊";
            d["Tidebound Ports Ironworks market and outfitter"] = "潮涌港邦铁工坊市场与服饰店";
            d["Back to Tidebound Ports Silverdeep"] = "返回潮涌港邦银窟";
            d["Tidebound Ports Silverdeep market and outfitter"] = "潮涌港邦银窟市场与服饰店";
            d["Back to Tidebound Ports Saltpans"] = "返回潮涌港邦盐田";
            d["Tidebound Ports Saltpans market and outfitter"] = "潮涌港邦盐田市场与服饰店";
            d["Back to Tidebound Ports Timberwood"] = "返回潮涌港邦伐木场";
            d["Tidebound Ports Timberwood market and outfitter"] = "潮涌港邦伐木场市场与服饰店";
            d["Back to Tidebound Ports Trappers"] = "返回潮涌港邦猎户";
            d["Tidebound Ports Trappers market and outfitter"] = "潮涌港邦猎户市场与服饰店";
            // Gilded Republic holdings take 鎏金共和国. Worked example: Silverdeep gives 返回鎏金共和国银窟 and
            // 鎏金共和国银窟市场与服饰店.
            d["Back to Gilded Republic Fields"] = "返回鎏金共和国田亩";
            d["Gilded Republic Fields market and outfitter"] = "鎏金共和国田亩市场与服饰店";
            d["Back to Gilded Republic Harbour"] = "返回鎏金共和国港埠";
            d["Gilded Republic Harbour market and outfitter"] = "鎏金共和国港埠市场与服饰店";
            d["Back to Gilded Republic Sty"] = "返回鎏金共和国猪栏";
            d["Gilded Republic Sty market and outfitter"] = "鎏金共和国猪栏市场与服饰店";
            d["Back to Gilded Republic Grove"] = "返回鎏金共和国园圃";
            d["Gilded Republic Grove market and outfitter"] = "鎏金共和国园圃市场与服饰店";
            d["Back to Gilded Republic Vines"] = "返回鎏金共和国藤架";
            d["Gilded Republic Vines market and outfitter"] = "鎏金共和国藤架市场与服饰店";
            d["Back to Gilded Republic Oasis"] = "返回鎏金共和国绿洲";
            d["Gilded Republic Oasis market and outfitter"] = "鎏金共和国绿洲市场与服饰店";
            d["Back to Gilded Republic Pasture"] = "返回鎏金共和国牧场";
            d["Gilded Republic Pasture market and outfitter"] = "鎏金共和国牧场市场与服饰店";
            d["Back to Gilded Republic Downs"] = "返回鎏金共和国丘陵草场";
            d["Gilded Republic Downs market and outfitter"] = "鎏金共和国丘陵草场市场与服饰店";
            d["Back to Gilded Republic Paddock"] = "返回鎏金共和国围栏马场";
            d["Gilded Republic Paddock market and outfitter"] = "鎏金共和国围栏马场市场与服饰店";
            d["Back to Gilded Republic Flaxmead"] = "返回鎏金共和国亚麻田";
            d["Gilded Republic Flaxmead market and outfitter"] = "鎏金共和国亚麻田市场与服饰店";
            d["Back to Gilded Republic Cottonfield"] = "返回鎏金共和国棉田";
            d["Gilded Republic Cottonfield market and outfitter"] = "鎏金共和国棉田市场与服饰店";
            d["Back to Gilded Republic Claypits"] = "返回鎏金共和国黏土坑";
            d["Gilded Republic Claypits market and outfitter"] = "鎏金共和国黏土坑市场与服饰店";
            d["Back to Gilded Republic Ironworks"] = "返回鎏金共和国铁工坊";
            d["Gilded Republic Ironworks market and outfitter"] = "鎏金共和国铁工坊市场与服饰店";
            d["Back to Gilded Republic Silverdeep"] = "返回鎏金共和国银窟";
            d["Gilded Republic Silverdeep market and outfitter"] = "鎏金共和国银窟市场与服饰店";
            d["Back to Gilded Republic Saltpans"] = "返回鎏金共和国盐田";
            d["Gilded Republic Saltpans market and outfitter"] = "鎏金共和国盐田市场与服饰店";
            d["Back to Gilded Republic Timberwood"] = "返回鎏金共和国伐木场";
            d["Gilded Republic Timberwood market and outfitter"] = "鎏金共和国伐木场市场与服饰店";
            d["Back to Gilded Republic Trappers"] = "返回鎏金共和国猎户";
            d["Gilded Republic Trappers market and outfitter"] = "鎏金共和国猎户市场与服饰店";
            // Marble League holdings take 大理石同盟, the same prefix as the steward and keep lines.
            d["Back to Marble League Fields"] = "返回大理石同盟田亩";
            d["Marble League Fields market and outfitter"] = "大理石同盟田亩市场与服饰店";
            d["Back to Marble League Harbour"] = "返回大理石同盟港埠";
            d["Marble League Harbour market and outfitter"] = "大理石同盟港埠市场与服饰店";
            d["Back to Marble League Sty"] = "返回大理石同盟猪栏";
            d["Marble League Sty market and outfitter"] = "大理石同盟猪栏市场与服饰店";
            d["Back to Marble League Grove"] = "返回大理石同盟园圃";
            d["Marble League Grove market and outfitter"] = "大理石同盟园圃市场与服饰店";
            d["Back to Marble League Vines"] = "返回大理石同盟藤架";
            d["Marble League Vines market and outfitter"] = "大理石同盟藤架市场与服饰店";
            d["Back to Marble League Oasis"] = "返回大理石同盟绿洲";
            d["Marble League Oasis market and outfitter"] = "大理石同盟绿洲市场与服饰店";
            d["Back to Marble League Pasture"] = "返回大理石同盟牧场";
            d["Marble League Pasture market and outfitter"] = "大理石同盟牧场市场与服饰店";
            d["Back to Marble League Downs"] = "返回大理石同盟丘陵草场";
            d["Marble League Downs market and outfitter"] = "大理石同盟丘陵草场市场与服饰店";
            d["Back to Marble League Paddock"] = "返回大理石同盟围栏马场";
            d["Marble League Paddock market and outfitter"] = "大理石同盟围栏马场市场与服饰店";
            d["Back to Marble League Flaxmead"] = "返回大理石同盟亚麻田";
            d["Marble League Flaxmead market and outfitter"] = "大理石同盟亚麻田市场与服饰店";
            d["Back to Marble League Cottonfield"] = "返回大理石同盟棉田";
            d["Marble League Cottonfield market and outfitter"] = "大理石同盟棉田市场与服饰店";
            d["Back to Marble League Claypits"] = "返回大理石同盟黏土坑";
            d["Marble League Claypits market and outfitter"] = "大理石同盟黏土坑市场与服饰店";
            d["Back to Marble League Ironworks"] = "返回大理石同盟铁工坊";
            d["Marble League Ironworks market and outfitter"] = "大理石同盟铁工坊市场与服饰店";
            d["Back to Marble League Silverdeep"] = "返回大理石同盟银窟";
            d["Marble League Silverdeep market and outfitter"] = "大理石同盟银窟市场与服饰店";
            d["Back to Marble League Saltpans"] = "返回大理石同盟盐田";
            d["Marble League Saltpans market and outfitter"] = "大理石同盟盐田市场与服饰店";
            d["Back to Marble League Timberwood"] = "返回大理石同盟伐木场";
            d["Marble League Timberwood market and outfitter"] = "大理石同盟伐木场市场与服饰店";
            d["Back to Marble League Trappers"] = "返回大理石同盟猎户";
            d["Marble League Trappers market and outfitter"] = "大理石同盟猎户市场与服饰店";
            // Dustfall Frontier holdings take 落尘边陲, not the bare town's 落尘镇. For example, Dustfall
            // Frontier Fields becomes 返回落尘边陲田亩.
            d["Back to Dustfall Frontier Fields"] = "返回落尘边陲田亩";
            d["Dustfall Frontier Fields market and outfitter"] = "落尘边陲田亩市场与服饰店";
            d["Back to Dustfall Frontier Harbour"] = "返回落尘边陲港埠";
            d["Dustfall Frontier Harbour market and outfitter"] = "落尘边陲港埠市场与服饰店";
            d["Back to Dustfall Frontier Sty"] = "返回落尘边陲猪栏";
            d["Dustfall Frontier Sty market and outfitter"] = "落尘边陲猪栏市场与服饰店";
            d["Back to Dustfall Frontier Grove"] = "返回落尘边陲园圃";
            d["Dustfall Frontier Grove market and outfitter"] = "落尘边陲园圃市场与服饰店";
            d["Back to Dustfall Frontier Vines"] = "返回落尘边陲藤架";
            d["Dustfall Frontier Vines market and outfitter"] = "落尘边陲藤架市场与服饰店";
            d["Back to Dustfall Frontier Oasis"] = "返回落尘边陲绿洲";
            d["Dustfall Frontier Oasis market and outfitter"] = "落尘边陲绿洲市场与服饰店";
            d["Back to Dustfall Frontier Pasture"] = "返回落尘边陲牧场";
            d["Dustfall Frontier Pasture market and outfitter"] = "落尘边陲牧场市场与服饰店";
            d["Back to Dustfall Frontier Downs"] = "返回落尘边陲丘陵草场";
            d["Dustfall Frontier Downs market and outfitter"] = "落尘边陲丘陵草场市场与服饰店";
            d["Back to Dustfall Frontier Paddock"] = "返回落尘边陲围栏马场";
            d["Dustfall Frontier Paddock market and outfitter"] = "落尘边陲围栏马场市场与服饰店";
            d["Back to Dustfall Frontier Flaxmead"] = "返回落尘边陲亚麻田";
            d["Dustfall Frontier Flaxmead market and outfitter"] = "落尘边陲亚麻田市场与服饰店";
            d["Back to Dustfall Frontier Cottonfield"] = "返回落尘边陲棉田";
            d["Dustfall Frontier Cottonfield market and outfitter"] = "落尘边陲棉田市场与服饰店";
            d["Back to Dustfall Frontier Claypits"] = "返回落尘边陲黏土坑";
            d["Dustfall Frontier Claypits market and outfitter"] = "落尘边陲黏土坑市场与服饰店";
            d["Back to Dustfall Frontier Ironworks"] = "返回落尘边陲铁工坊";
            d["Dustfall Frontier Ironworks market and outfitter"] = "落尘边陲铁工坊市场与服饰店";
            d["Back to Dustfall Frontier Silverdeep"] = "返回落尘边陲银窟";
            d["Dustfall Frontier Silverdeep market and outfitter"] = "落尘边陲银窟市场与服饰店";
            d["Back to Dustfall Frontier Saltpans"] = "返回落尘边陲盐田";
            d["Dustfall Frontier Saltpans market and outfitter"] = "落尘边陲盐田市场与服饰店";
            d["Back to Dustfall Frontier Timberwood"] = "返回落尘边陲伐木场";
            d["Dustfall Frontier Timberwood market and outfitter"] = "落尘边陲伐木场市场与服饰店";
            d["Back to Dustfall Frontier Trappers"] = "返回落尘边陲猎户";
            d["Dustfall Frontier Trappers market and outfitter"] = "落尘边陲猎户市场与服饰店";
            // Ravenfjord holdings put the single-word place before the holding, as in 渡鸦峡湾棉田 for
            // Cottonfield.
            d["Back to Ravenfjord Fields"] = "返回渡鸦峡湾田亩";
            d["Ravenfjord Fields market and outfitter"] = "渡鸦峡湾田亩市场与服饰店";
            d["Back to Ravenfjord Harbour"] = "返回渡鸦峡湾港埠";
            d["Ravenfjord Harbour market and outfitter"] = "渡鸦峡湾港埠市场与服饰店";
            d["Back to Ravenfjord Sty"] = "返回渡鸦峡湾猪栏";
            d["Ravenfjord Sty market and outfitter"] = "渡鸦峡湾猪栏市场与服饰店";
            d["Back to Ravenfjord Grove"] = "返回渡鸦峡湾园圃";
            d["Ravenfjord Grove market and outfitter"] = "渡鸦峡湾园圃市场与服饰店";
            d["Back to Ravenfjord Vines"] = "返回渡鸦峡湾藤架";
            d["Ravenfjord Vines market and outfitter"] = "渡鸦峡湾藤架市场与服饰店";
            d["Back to Ravenfjord Oasis"] = "返回渡鸦峡湾绿洲";
            d["Ravenfjord Oasis market and outfitter"] = "渡鸦峡湾绿洲市场与服饰店";
            d["Back to Ravenfjord Pasture"] = "返回渡鸦峡湾牧场";
            d["Ravenfjord Pasture market and outfitter"] = "渡鸦峡湾牧场市场与服饰店";
            d["Back to Ravenfjord Downs"] = "返回渡鸦峡湾丘陵草场";
            d["Ravenfjord Downs market and outfitter"] = "渡鸦峡湾丘陵草场市场与服饰店";
            d["Back to Ravenfjord Paddock"] = "返回渡鸦峡湾围栏马场";
            d["Ravenfjord Paddock market and outfitter"] = "渡鸦峡湾围栏马场市场与服饰店";
            d["Back to Ravenfjord Flaxmead"] = "返回渡鸦峡湾亚麻田";
            d["Ravenfjord Flaxmead market and outfitter"] = "渡鸦峡湾亚麻田市场与服饰店";
            d["Back to Ravenfjord Cottonfield"] = "返回渡鸦峡湾棉田";
            d["Ravenfjord Cottonfield market and outfitter"] = "渡鸦峡湾棉田市场与服饰店";
            d["Back to Ravenfjord Claypits"] = "返回渡鸦峡湾黏土坑";
            d["Ravenfjord Claypits market and outfitter"] = "渡鸦峡湾黏土坑市场与服饰店";
            d["Back to Ravenfjord Ironworks"] = "返回渡鸦峡湾铁工坊";
            d["Ravenfjord Ironworks market and outfitter"] = "渡鸦峡湾铁工坊市场与服饰店";
            d["Back to Ravenfjord Silverdeep"] = "返回渡鸦峡湾银窟";
            d["Ravenfjord Silverdeep market and outfitter"] = "渡鸦峡湾银窟市场与服饰店";
            d["Back to Ravenfjord Saltpans"] = "返回渡鸦峡湾盐田";
            d["Ravenfjord Saltpans market and outfitter"] = "渡鸦峡湾盐田市场与服饰店";
            d["Back to Ravenfjord Timberwood"] = "返回渡鸦峡湾伐木场";
            d["Ravenfjord Timberwood market and outfitter"] = "渡鸦峡湾伐木场市场与服饰店";
            d["Back to Ravenfjord Trappers"] = "返回渡鸦峡湾猎户";
            d["Ravenfjord Trappers market and outfitter"] = "渡鸦峡湾猎户市场与服饰店";
            // Gloamwick holdings take 暮光湾. Worked example: Timberwood gives 返回暮光湾伐木场.
            d["Back to Gloamwick Fields"] = "返回暮光湾田亩";
            d["Gloamwick Fields market and outfitter"] = "暮光湾田亩市场与服饰店";
            d["Back to Gloamwick Harbour"] = "返回暮光湾港埠";
            d["Gloamwick Harbour market and outfitter"] = "暮光湾港埠市场与服饰店";
            d["Back to Gloamwick Sty"] = "返回暮光湾猪栏";
            d["Gloamwick Sty market and outfitter"] = "暮光湾猪栏市场与服饰店";
            d["Back to Gloamwick Grove"] = "返回暮光湾园圃";
            d["Gloamwick Grove market and outfitter"] = "暮光湾园圃市场与服饰店";
            d["Back to Gloamwick Vines"] = "返回暮光湾藤架";
            d["Gloamwick Vines market and outfitter"] = "暮光湾藤架市场与服饰店";
            d["Back to Gloamwick Oasis"] = "返回暮光湾绿洲";
            d["Gloamwick Oasis market and outfitter"] = "暮光湾绿洲市场与服饰店";
            d["Back to Gloamwick Pasture"] = "返回暮光湾牧场";
            d["Gloamwick Pasture market and outfitter"] = "暮光湾牧场市场与服饰店";
            d["Back to Gloamwick Downs"] = "返回暮光湾丘陵草场";
            d["Gloamwick Downs market and outfitter"] = "暮光湾丘陵草场市场与服饰店";
            d["Back to Gloamwick Paddock"] = "返回暮光湾围栏马场";
            d["Gloamwick Paddock market and outfitter"] = "暮光湾围栏马场市场与服饰店";
            d["Back to Gloamwick Flaxmead"] = "返回暮光湾亚麻田";
            d["Gloamwick Flaxmead market and outfitter"] = "暮光湾亚麻田市场与服饰店";
            d["Back to Gloamwick Cottonfield"] = "返回暮光湾棉田";
            d["Gloamwick Cottonfield market and outfitter"] = "暮光湾棉田市场与服饰店";
            d["Back to Gloamwick Claypits"] = "返回暮光湾黏土坑";
            d["Gloamwick Claypits market and outfitter"] = "暮光湾黏土坑市场与服饰店";
            d["Back to Gloamwick Ironworks"] = "返回暮光湾铁工坊";
            d["Gloamwick Ironworks market and outfitter"] = "暮光湾铁工坊市场与服饰店";
            d["Back to Gloamwick Silverdeep"] = "返回暮光湾银窟";
            d["Gloamwick Silverdeep market and outfitter"] = "暮光湾银窟市场与服饰店";
            d["Back to Gloamwick Saltpans"] = "返回暮光湾盐田";
            d["Gloamwick Saltpans market and outfitter"] = "暮光湾盐田市场与服饰店";
            d["Back to Gloamwick Timberwood"] = "返回暮光湾伐木场";
            d["Gloamwick Timberwood market and outfitter"] = "暮光湾伐木场市场与服饰店";
            d["Back to Gloamwick Trappers"] = "返回暮光湾猎户";
            d["Gloamwick Trappers market and outfitter"] = "暮光湾猎户市场与服饰店";
            // Lumenhall holdings take 辉光厅. The holding word is the last word of the "Back to" key
            // and the word before " market and outfitter" in the market key.
            d["Back to Lumenhall Fields"] = "返回辉光厅田亩";
            d["Lumenhall Fields market and outfitter"] = "辉光厅田亩市场与服饰店";
            d["Back to Lumenhall Harbour"] = "返回辉光厅港埠";
            d["Lumenhall Harbour market and outfitter"] = "辉光厅港埠市场与服饰店";
            d["Back to Lumenhall Sty"] = "返回辉光厅猪栏";
            d["Lumenhall Sty market and outfitter"] = "辉光厅猪栏市场与服饰店";
            d["Back to Lumenhall Grove"] = "返回辉光厅园圃";
            d["Lumenhall Grove market and outfitter"] = "辉光厅园圃市场与服饰店";
            d["Back to Lumenhall Vines"] = "返回辉光厅藤架";
            d["Lumenhall Vines market and outfitter"] = "辉光厅藤架市场与服饰店";
            d["Back to Lumenhall Oasis"] = "返回辉光厅绿洲";
            d["Lumenhall Oasis market and outfitter"] = "辉光厅绿洲市场与服饰店";
            d["Back to Lumenhall Pasture"] = "返回辉光厅牧场";
            d["Lumenhall Pasture market and outfitter"] = "辉光厅牧场市场与服饰店";
            d["Back to Lumenhall Downs"] = "返回辉光厅丘陵草场";
            d["Lumenhall Downs market and outfitter"] = "辉光厅丘陵草场市场与服饰店";
            d["Back to Lumenhall Paddock"] = "返回辉光厅围栏马场";
            d["Lumenhall Paddock market and outfitter"] = "辉光厅围栏马场市场与服饰店";
            d["Back to Lumenhall Flaxmead"] = "返回辉光厅亚麻田";
            d["Lumenhall Flaxmead market and outfitter"] = "辉光厅亚麻田市场与服饰店";
            d["Back to Lumenhall Cottonfield"] = "返回辉光厅棉田";
            d["Lumenhall Cottonfield market and outfitter"] = "辉光厅棉田市场与服饰店";
            d["Back to Lumenhall Claypits"] = "返回辉光厅黏土坑";
            d["Lumenhall Claypits market and outfitter"] = "辉光厅黏土坑市场与服饰店";
            d["Back to Lumenhall Ironworks"] = "返回辉光厅铁工坊";
            d["Lumenhall Ironworks market and outfitter"] = "辉光厅铁工坊市场与服饰店";
            d["Back to Lumenhall Silverdeep"] = "返回辉光厅银窟";
            d["Lumenhall Silverdeep market and outfitter"] = "辉光厅银窟市场与服饰店";
            d["Back to Lumenhall Saltpans"] = "返回辉光厅盐田";
            d["Lumenhall Saltpans market and outfitter"] = "辉光厅盐田市场与服饰店";
            d["Back to Lumenhall Timberwood"] = "返回辉光厅伐木场";
            d["Lumenhall Timberwood market and outfitter"] = "辉光厅伐木场市场与服饰店";
            d["Back to Lumenhall Trappers"] = "返回辉光厅猎户";
            d["Lumenhall Trappers market and outfitter"] = "辉光厅猎户市场与服饰店";
            // Lotus Gate holdings: as in the steward block, "Gate" belongs to the place, so "Lotus
            // Gate Vines" is 莲花关 + 藤架.
            d["Back to Lotus Gate Fields"] = "返回莲花关田亩";
            d["Lotus Gate Fields market and outfitter"] = "莲花关田亩市场与服饰店";
            d["Back to Lotus Gate Harbour"] = "返回莲花关港埠";
            d["Lotus Gate Harbour market and outfitter"] = "莲花关港埠市场与服饰店";
            d["Back to Lotus Gate Sty"] = "返回莲花关猪栏";
            d["Lotus Gate Sty market and outfitter"] = "莲花关猪栏市场与服饰店";
            d["Back to Lotus Gate Grove"] = "返回莲花关园圃";
            d["Lotus Gate Grove market and outfitter"] = "莲花关园圃市场与服饰店";
            d["Back to Lotus Gate Vines"] = "返回莲花关藤架";
            d["Lotus Gate Vines market and outfitter"] = "莲花关藤架市场与服饰店";
            d["Back to Lotus Gate Oasis"] = "返回莲花关绿洲";
            d["Lotus Gate Oasis market and outfitter"] = "莲花关绿洲市场与服饰店";
            d["Back to Lotus Gate Pasture"] = "返回莲花关牧场";
            d["Lotus Gate Pasture market and outfitter"] = "莲花关牧场市场与服饰店";
            d["Back to Lotus Gate Downs"] = "返回莲花关丘陵草场";
            d["Lotus Gate Downs market and outfitter"] = "莲花关丘陵草场市场与服饰店";
            d["Back to Lotus Gate Paddock"] = "返回莲花关围栏马场";
            d["Lotus Gate Paddock market and outfitter"] = "莲花关围栏马场市场与服饰店";
            d["Back to Lotus Gate Flaxmead"] = "返回莲花关亚麻田";
            d["Lotus Gate Flaxmead market and outfitter"] = "莲花关亚麻田市场与服饰店";
            d["Back to Lotus Gate Cottonfield"] = "返回莲花关棉田";
            d["Lotus Gate Cottonfield market and outfitter"] = "莲花关棉田市场与服饰店";
            d["Back to Lotus Gate Claypits"] = "返回莲花关黏土坑";
            d["Lotus Gate Claypits market and outfitter"] = "莲花关黏土坑市场与服饰店";
            d["Back to Lotus Gate Ironworks"] = "返回莲花关铁工坊";
            d["Lotus Gate Ironworks market and outfitter"] = "莲花关铁工坊市场与服饰店";
            d["Back to Lotus Gate Silverdeep"] = "返回莲花关银窟";
            d["Lotus Gate Silverdeep market and outfitter"] = "莲花关银窟市场与服饰店";
            d["Back to Lotus Gate Saltpans"] = "返回莲花关盐田";
            d["Lotus Gate Saltpans market and outfitter"] = "莲花关盐田市场与服饰店";
            d["Back to Lotus Gate Timberwood"] = "返回莲花关伐木场";
            d["Lotus Gate Timberwood market and outfitter"] = "莲花关伐木场市场与服饰店";
            d["Back to Lotus Gate Trappers"] = "返回莲花关猎户";
            d["Lotus Gate Trappers market and outfitter"] = "莲花关猎户市场与服饰店";
            // Drumrock holdings take 鼓岩城. Worked example: Saltpans gives 鼓岩城盐田市场与服饰店.
            d["Back to Drumrock Fields"] = "返回鼓岩城田亩";
            d["Drumrock Fields market and outfitter"] = "鼓岩城田亩市场与服饰店";
            d["Back to Drumrock Harbour"] = "返回鼓岩城港埠";
            d["Drumrock Harbour market and outfitter"] = "鼓岩城港埠市场与服饰店";
            d["Back to Drumrock Sty"] = "返回鼓岩城猪栏";
            d["Drumrock Sty market and outfitter"] = "鼓岩城猪栏市场与服饰店";
            d["Back to Drumrock Grove"] = "返回鼓岩城园圃";
            d["Drumrock Grove market and outfitter"] = "鼓岩城园圃市场与服饰店";
            d["Back to Drumrock Vines"] = "返回鼓岩城藤架";
            d["Drumrock Vines market and outfitter"] = "鼓岩城藤架市场与服饰店";
            d["Back to Drumrock Oasis"] = "返回鼓岩城绿洲";
            d["Drumrock Oasis market and outfitter"] = "鼓岩城绿洲市场与服饰店";
            d["Back to Drumrock Pasture"] = "返回鼓岩城牧场";
            d["Drumrock Pasture market and outfitter"] = "鼓岩城牧场市场与服饰店";
            d["Back to Drumrock Downs"] = "返回鼓岩城丘陵草场";
            d["Drumrock Downs market and outfitter"] = "鼓岩城丘陵草场市场与服饰店";
            d["Back to Drumrock Paddock"] = "返回鼓岩城围栏马场";
            d["Drumrock Paddock market and outfitter"] = "鼓岩城围栏马场市场与服饰店";
            d["Back to Drumrock Flaxmead"] = "返回鼓岩城亚麻田";
            d["Drumrock Flaxmead market and outfitter"] = "鼓岩城亚麻田市场与服饰店";
            d["Back to Drumrock Cottonfield"] = "返回鼓岩城棉田";
            d["Drumrock Cottonfield market and outfitter"] = "鼓岩城棉田市场与服饰店";
            d["Back to Drumrock Claypits"] = "返回鼓岩城黏土坑";
            d["Drumrock Claypits market and outfitter"] = "鼓岩城黏土坑市场与服饰店";
            d["Back to Drumrock Ironworks"] = "返回鼓岩城铁工坊";
            d["Drumrock Ironworks market and outfitter"] = "鼓岩城铁工坊市场与服饰店";
            d["Back to Drumrock Silverdeep"] = "返回鼓岩城银窟";
            d["Drumrock Silverdeep market and outfitter"] = "鼓岩城银窟市场与服饰店";
            d["Back to Drumrock Saltpans"] = "返回鼓岩城盐田";
            d["Drumrock Saltpans market and outfitter"] = "鼓岩城盐田市场与服饰店";
            d["Back to Drumrock Timberwood"] = "返回鼓岩城伐木场";
            d["Drumrock Timberwood market and outfitter"] = "鼓岩城伐木场市场与服饰店";
            d["Back to Drumrock Trappers"] = "返回鼓岩城猎户";
            d["Drumrock Trappers market and outfitter"] = "鼓岩城猎户市场与服饰店";
            // Fumblebury holdings take 踉跄镇, which keeps them apart in Chinese from Tumbledown
            // Port's 踉跄港.
            d["Back to Fumblebury Fields"] = "返回踉跄镇田亩";
            d["Fumblebury Fields market and outfitter"] = "踉跄镇田亩市场与服饰店";
            d["Back to Fumblebury Harbour"] = "返回踉跄镇港埠";
            d["Fumblebury Harbour market and outfitter"] = "踉跄镇港埠市场与服饰店";
            d["Back to Fumblebury Sty"] = "返回踉跄镇猪栏";
            d["Fumblebury Sty market and outfitter"] = "踉跄镇猪栏市场与服饰店";
            d["Back to Fumblebury Grove"] = "返回踉跄镇园圃";
            d["Fumblebury Grove market and outfitter"] = "踉跄镇园圃市场与服饰店";
            d["Back to Fumblebury Vines"] = "返回踉跄镇藤架";
            d["Fumblebury Vines market and outfitter"] = "踉跄镇藤架市场与服饰店";
            d["Back to Fumblebury Oasis"] = "返回踉跄镇绿洲";
            d["Fumblebury Oasis market and outfitter"] = "踉跄镇绿洲市场与服饰店";
            d["Back to Fumblebury Pasture"] = "返回踉跄镇牧场";
            d["Fumblebury Pasture market and outfitter"] = "踉跄镇牧场市场与服饰店";
            d["Back to Fumblebury Downs"] = "返回踉跄镇丘陵草场";
            d["Fumblebury Downs market and outfitter"] = "踉跄镇丘陵草场市场与服饰店";
            d["Back to Fumblebury Paddock"] = "返回踉跄镇围栏马场";
            d["Fumblebury Paddock market and outfitter"] = "踉跄镇围栏马场市场与服饰店";
            d["Back to Fumblebury Flaxmead"] = "返回踉跄镇亚麻田";
            d["Fumblebury Flaxmead market and outfitter"] = "踉跄镇亚麻田市场与服饰店";
            d["Back to Fumblebury Cottonfield"] = "返回踉跄镇棉田";
            d["Fumblebury Cottonfield market and outfitter"] = "踉跄镇棉田市场与服饰店";
            d["Back to Fumblebury Claypits"] = "返回踉跄镇黏土坑";
            d["Fumblebury Claypits market and outfitter"] = "踉跄镇黏土坑市场与服饰店";
            d["Back to Fumblebury Ironworks"] = "返回踉跄镇铁工坊";
            d["Fumblebury Ironworks market and outfitter"] = "踉跄镇铁工坊市场与服饰店";
            d["Back to Fumblebury Silverdeep"] = "返回踉跄镇银窟";
            d["Fumblebury Silverdeep market and outfitter"] = "踉跄镇银窟市场与服饰店";
            d["Back to Fumblebury Saltpans"] = "返回踉跄镇盐田";
            d["Fumblebury Saltpans market and outfitter"] = "踉跄镇盐田市场与服饰店";
            d["Back to Fumblebury Timberwood"] = "返回踉跄镇伐木场";
            d["Fumblebury Timberwood market and outfitter"] = "踉跄镇伐木场市场与服饰店";
            d["Back to Fumblebury Trappers"] = "返回踉跄镇猎户";
            d["Fumblebury Trappers market and outfitter"] = "踉跄镇猎户市场与服饰店";
            // Turnip Cross holdings take 芜菁十字镇. Worked example: Paddock gives 返回芜菁十字镇围栏马场, one of
            // the longest return labels here.
            d["Back to Turnip Cross Fields"] = "返回芜菁十字镇田亩";
            d["Turnip Cross Fields market and outfitter"] = "芜菁十字镇田亩市场与服饰店";
            d["Back to Turnip Cross Harbour"] = "返回芜菁十字镇港埠";
            d["Turnip Cross Harbour market and outfitter"] = "芜菁十字镇港埠市场与服饰店";
            d["Back to Turnip Cross Sty"] = "返回芜菁十字镇猪栏";
            d["Turnip Cross Sty market and outfitter"] = "芜菁十字镇猪栏市场与服饰店";
            d["Back to Turnip Cross Grove"] = "返回芜菁十字镇园圃";
            d["Turnip Cross Grove market and outfitter"] = "芜菁十字镇园圃市场与服饰店";
            d["Back to Turnip Cross Vines"] = "返回芜菁十字镇藤架";
            d["Turnip Cross Vines market and outfitter"] = "芜菁十字镇藤架市场与服饰店";
            d["Back to Turnip Cross Oasis"] = "返回芜菁十字镇绿洲";
            d["Turnip Cross Oasis market and outfitter"] = "芜菁十字镇绿洲市场与服饰店";
            d["Back to Turnip Cross Pasture"] = "返回芜菁十字镇牧场";
            d["Turnip Cross Pasture market and outfitter"] = "芜菁十字镇牧场市场与服饰店";
            d["Back to Turnip Cross Downs"] = "返回芜菁十字镇丘陵草场";
            d["Turnip Cross Downs market and outfitter"] = "芜菁十字镇丘陵草场市场与服饰店";
            d["Back to Turnip Cross Paddock"] = "返回芜菁十字镇围栏马场";
            d["Turnip Cross Paddock market and outfitter"] = "芜菁十字镇围栏马场市场与服饰店";
            d["Back to Turnip Cross Flaxmead"] = "返回芜菁十字镇亚麻田";
            d["Turnip Cross Flaxmead market and outfitter"] = "芜菁十字镇亚麻田市场与服饰店";
            d["Back to Turnip Cross Cottonfield"] = "返回芜菁十字镇棉田";
            d["Turnip Cross Cottonfield market and outfitter"] = "芜菁十字镇棉田市场与服饰店";
            d["Back to Turnip Cross Claypits"] = "返回芜菁十字镇黏土坑";
            d["Turnip Cross Claypits market and outfitter"] = "芜菁十字镇黏土坑市场与服饰店";
            d["Back to Turnip Cross Ironworks"] = "返回芜菁十字镇铁工坊";
            d["Turnip Cross Ironworks market and outfitter"] = "芜菁十字镇铁工坊市场与服饰店";
            d["Back to Turnip Cross Silverdeep"] = "返回芜菁十字镇银窟";
            d["Turnip Cross Silverdeep market and outfitter"] = "芜菁十字镇银窟市场与服饰店";
            d["Back to Turnip Cross Saltpans"] = "返回芜菁十字镇盐田";
            d["Turnip Cross Saltpans market and outfitter"] = "芜菁十字镇盐田市场与服饰店";
            d["Back to Turnip Cross Timberwood"] = "返回芜菁十字镇伐木场";
            d["Turnip Cross Timberwood market and outfitter"] = "芜菁十字镇伐木场市场与服饰店";
            d["Back to Turnip Cross Trappers"] = "返回芜菁十字镇猎户";
            d["Turnip Cross Trappers market and outfitter"] = "芜菁十字镇猎户市场与服饰店";
            // Ashfall holdings take 落灰镇. As noted above, this differs from Dustfall's 落尘镇 by the
            // middle character only.
            d["Back to Ashfall Fields"] = "返回落灰镇田亩";
            d["Ashfall Fields market and outfitter"] = "落灰镇田亩市场与服饰店";
            d["Back to Ashfall Harbour"] = "返回落灰镇港埠";
            d["Ashfall Harbour market and outfitter"] = "落灰镇港埠市场与服饰店";
            d["Back to Ashfall Sty"] = "返回落灰镇猪栏";
            d["Ashfall Sty market and outfitter"] = "落灰镇猪栏市场与服饰店";
            d["Back to Ashfall Grove"] = "返回落灰镇园圃";
            d["Ashfall Grove market and outfitter"] = "落灰镇园圃市场与服饰店";
            d["Back to Ashfall Vines"] = "返回落灰镇藤架";
            d["Ashfall Vines market and outfitter"] = "落灰镇藤架市场与服饰店";
            d["Back to Ashfall Oasis"] = "返回落灰镇绿洲";
            d["Ashfall Oasis market and outfitter"] = "落灰镇绿洲市场与服饰店";
            d["Back to Ashfall Pasture"] = "返回落灰镇牧场";
            d["Ashfall Pasture market and outfitter"] = "落灰镇牧场市场与服饰店";
            d["Back to Ashfall Downs"] = "返回落灰镇丘陵草场";
            d["Ashfall Downs market and outfitter"] = "落灰镇丘陵草场市场与服饰店";
            d["Back to Ashfall Paddock"] = "返回落灰镇围栏马场";
            d["Ashfall Paddock market and outfitter"] = "落灰镇围栏马场市场与服饰店";
            d["Back to Ashfall Flaxmead"] = "返回落灰镇亚麻田";
            d["Ashfall Flaxmead market and outfitter"] = "落灰镇亚麻田市场与服饰店";
            d["Back to Ashfall Cottonfield"] = "返回落灰镇棉田";
            d["Ashfall Cottonfield market and outfitter"] = "落灰镇棉田市场与服饰店";
            d["Back to Ashfall Claypits"] = "返回落灰镇黏土坑";
            d["Ashfall Claypits market and outfitter"] = "落灰镇黏土坑市场与服饰店";
            d["Back to Ashfall Ironworks"] = "返回落灰镇铁工坊";
            d["Ashfall Ironworks market and outfitter"] = "落灰镇铁工坊市场与服饰店";
            d["Back to Ashfall Silverdeep"] = "返回落灰镇银窟";
            d["Ashfall Silverdeep market and outfitter"] = "落灰镇银窟市场与服饰店";
            d["Back to Ashfall Saltpans"] = "返回落灰镇盐田";
            d["Ashfall Saltpans market and outfitter"] = "落灰镇盐田市场与服饰店";
            d["Back to Ashfall Timberwood"] = "返回落灰镇伐木场";
            d["Ashfall Timberwood market and outfitter"] = "落灰镇伐木场市场与服饰店";
            d["Back to Ashfall Trappers"] = "返回落灰镇猎户";
            d["Ashfall Trappers market and outfitter"] = "落灰镇猎户市场与服饰店";
            // Barnacle Bay holdings take 藤壶湾. Worked example: Ironworks gives 藤壶湾铁工坊市场与服饰店.
            d["Back to Barnacle Bay Fields"] = "返回藤壶湾田亩";
            d["Barnacle Bay Fields market and outfitter"] = "藤壶湾田亩市场与服饰店";
            d["Back to Barnacle Bay Harbour"] = "返回藤壶湾港埠";
            d["Barnacle Bay Harbour market and outfitter"] = "藤壶湾港埠市场与服饰店";
            d["Back to Barnacle Bay Sty"] = "返回藤壶湾猪栏";
            d["Barnacle Bay Sty market and outfitter"] = "藤壶湾猪栏市场与服饰店";
            d["Back to Barnacle Bay Grove"] = "返回藤壶湾园圃";
            d["Barnacle Bay Grove market and outfitter"] = "藤壶湾园圃市场与服饰店";
            d["Back to Barnacle Bay Vines"] = "返回藤壶湾藤架";
            d["Barnacle Bay Vines market and outfitter"] = "藤壶湾藤架市场与服饰店";
            d["Back to Barnacle Bay Oasis"] = "返回藤壶湾绿洲";
            d["Barnacle Bay Oasis market and outfitter"] = "藤壶湾绿洲市场与服饰店";
            d["Back to Barnacle Bay Pasture"] = "返回藤壶湾牧场";
            d["Barnacle Bay Pasture market and outfitter"] = "藤壶湾牧场市场与服饰店";
            d["Back to Barnacle Bay Downs"] = "返回藤壶湾丘陵草场";
            d["Barnacle Bay Downs market and outfitter"] = "藤壶湾丘陵草场市场与服饰店";
            d["Back to Barnacle Bay Paddock"] = "返回藤壶湾围栏马场";
            d["Barnacle Bay Paddock market and outfitter"] = "藤壶湾围栏马场市场与服饰店";
            d["Back to Barnacle Bay Flaxmead"] = "返回藤壶湾亚麻田";
            d["Barnacle Bay Flaxmead market and outfitter"] = "藤壶湾亚麻田市场与服饰店";
            d["Back to Barnacle Bay Cottonfield"] = "返回藤壶湾棉田";
            d["Barnacle Bay Cottonfield market and outfitter"] = "藤壶湾棉田市场与服饰店";
            d["Back to Barnacle Bay Claypits"] = "返回藤壶湾黏土坑";
            d["Barnacle Bay Claypits market and outfitter"] = "藤壶湾黏土坑市场与服饰店";
            d["Back to Barnacle Bay Ironworks"] = "返回藤壶湾铁工坊";
            d["Barnacle Bay Ironworks market and outfitter"] = "藤壶湾铁工坊市场与服饰店";
            d["Back to Barnacle Bay Silverdeep"] = "返回藤壶湾银窟";
            d["Barnacle Bay Silverdeep market and outfitter"] = "藤壶湾银窟市场与服饰店";
            d["Back to Barnacle Bay Saltpans"] = "返回藤壶湾盐田";
            d["Barnacle Bay Saltpans market and outfitter"] = "藤壶湾盐田市场与服饰店";
            d["Back to Barnacle Bay Timberwood"] = "返回藤壶湾伐木场";
            d["Barnacle Bay Timberwood market and outfitter"] = "藤壶湾伐木场市场与服饰店";
            d["Back to Barnacle Bay Trappers"] = "返回藤壶湾猎户";
            d["Barnacle Bay Trappers market and outfitter"] = "藤壶湾猎户市场与服饰店";
            // Florin Bridge holdings take 弗洛林桥 and follow the same fixed holding order, Fields
            // first.
            d["Back to Florin Bridge Fields"] = "返回弗洛林桥田亩";
            d["Florin Bridge Fields market and outfitter"] = "弗洛林桥田亩市场与服饰店";
            d["Back to Florin Bridge Harbour"] = "返回弗洛林桥港埠";
            d["Florin Bridge Harbour market and outfitter"] = "弗洛林桥港埠市场与服饰店";
            d["Back to Florin Bridge Sty"] = "返回弗洛林桥猪栏";
            d["Florin Bridge Sty market and outfitter"] = "弗洛林桥猪栏市场与服饰店";
            d["Back to Florin Bridge Grove"] = "返回弗洛林桥园圃";
            d["Florin Bridge Grove market and outfitter"] = "弗洛林桥园圃市场与服饰店";
            d["Back to Florin Bridge Vines"] = "返回弗洛林桥藤架";
            d["Florin Bridge Vines market and outfitter"] = "弗洛林桥藤架市场与服饰店";
            d["Back to Florin Bridge Oasis"] = "返回弗洛林桥绿洲";
            d["Florin Bridge Oasis market and outfitter"] = "弗洛林桥绿洲市场与服饰店";
            d["Back to Florin Bridge Pasture"] = "返回弗洛林桥牧场";
            d["Florin Bridge Pasture market and outfitter"] = "弗洛林桥牧场市场与服饰店";
            d["Back to Florin Bridge Downs"] = "返回弗洛林桥丘陵草场";
            d["Florin Bridge Downs market and outfitter"] = "弗洛林桥丘陵草场市场与服饰店";
            d["Back to Florin Bridge Paddock"] = "返回弗洛林桥围栏马场";
            d["Florin Bridge Paddock market and outfitter"] = "弗洛林桥围栏马场市场与服饰店";
            d["Back to Florin Bridge Flaxmead"] = "返回弗洛林桥亚麻田";
            d["Florin Bridge Flaxmead market and outfitter"] = "弗洛林桥亚麻田市场与服饰店";
            d["Back to Florin Bridge Cottonfield"] = "返回弗洛林桥棉田";
            d["Florin Bridge Cottonfield market and outfitter"] = "弗洛林桥棉田市场与服饰店";
            // Florin Bridge Claypits is 弗洛林桥 + 黏土坑, the same holding rendering used in every other
            // place's Claypits pair.
            d["Back to Florin Bridge Claypits"] = "返回弗洛林桥黏土坑";
            d["Florin Bridge Claypits market and outfitter"] = "弗洛林桥黏土坑市场与服饰店";
            d["Back to Florin Bridge Ironworks"] = "返回弗洛林桥铁工坊";
            d["Florin Bridge Ironworks market and outfitter"] = "弗洛林桥铁工坊市场与服饰店";
            d["Back to Florin Bridge Silverdeep"] = "返回弗洛林桥银窟";
            d["Florin Bridge Silverdeep market and outfitter"] = "弗洛林桥银窟市场与服饰店";
            // This Back entry is the method's final write. After it the method returns with
            // TmpDict holding every pair written above.
            d["Back to Florin Bridge Saltpans"] = "返回弗洛林桥盐田";
        }
    }
}
