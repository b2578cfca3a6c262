/*
 * Adds one batch of English-to-Chinese pairs to the shared TmpDict lookup table. The batch covers
 * campaign orders, crossbow and bow part names, intro cutscene narration and props, scenery object
 * names for each battlefield type, and text for the campaign map, garrison and culture screens.
 * AddPart34 reads TmpDict once into a local and writes every pair through the indexer, so TmpDict
 * must yield a non-null table before the call. Keys are full sentences, single words or fragments
 * of longer composed text, and many engine identifiers map to themselves. Nothing is returned; the
 * only effect is the filled table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using BepInEx;
using HarmonyLib;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Random = UnityEngine.Random;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Writes each entry in source order and has no branches, loops or return value. With a
        /// Dictionary, an indexer assignment adds a new key or replaces the value of an existing
        /// one. A key that another part also writes therefore ends up with the value from whichever
        /// call runs last. A repeated key never throws, as Add would. Calling the method twice
        /// leaves the table unchanged after the first call.
        /// </summary>
        internal static void AddPart34()
        {
            // The local alias only shortens the many assignments below. Every write still lands in
            // the shared TmpDict instance, so entries added here are visible to every other reader
            // of that table. If TmpDict is null, the first assignment throws a
            // NullReferenceException and no entries from this batch are added.
            var d = TmpDict;
            // Keys in this first group are lowercase phrases. With the default string comparer,
            // lookups are ordinal and case-sensitive. "Defend village" with a capital D would not
            // find this entry, so callers must pass the exact casing written here.
            d["defend village"] = "\u4fdd\u536b\u6751\u5e84";
            d["caravan recall"] = "\u5546\u961f\u53ec\u56de";
            d["withdrawing from a threat"] = "\u64a4\u79bb\u5a01\u80c1";
            d["await reunion"] = "\u7b49\u5f85\u4f1a\u5408";
            d["military follow"] = "\u519b\u961f\u8ddf\u968f";
            d["military supply"] = "\u519b\u961f\u8865\u7ed9";
            d["captain recovery"] = "\u961f\u957f\u4f11\u6574";
            d["military recall"] = "\u519b\u961f\u53ec\u56de";
            d["follow warband"] = "\u8ddf\u968f\u6218\u56e2";
            d["military recruitment"] = "\u519b\u961f\u62db\u52df";
            // These identity entries map a key to the same string. A lookup still succeeds, but
            // the text comes back unchanged. Hyphenated keys like these read as identifiers rather
            // than display text. Keeping them as they are means any code that compares the
            // looked-up result against the original name still matches.
            d["encyclopedia"] = "encyclopedia";
            d["practice-battle"] = "practice-battle";
            d["practice-siege"] = "practice-siege";
            // These short capitalised words and pairs appear to be part or style names for bows
            // and crossbows, looked up one at a time. Each key is its own whole entry. A combined
            // name such as a style followed by a part name would need its own key, or a caller
            // that translates and joins the pieces separately.
            d["Painted Linen"] = "\u5f69\u7ed8\u4e9a\u9ebb";
            d["Composite"] = "\u590d\u5408";
            d["Scythian"] = "\u65af\u57fa\u6cf0";
            d["Arrow Shelf"] = "\u7bad\u53f0";
            d["Bone Plate"] = "\u9aa8\u677f";
            d["Endless Loop"] = "\u65e0\u9650\u73af";
            d["Iron-Capped"] = "\u94c1\u5e3d";
            d["Bone Ears"] = "\u9aa8\u8033";
            d["Carved Knobs"] = "\u96d5\u82b1\u65cb\u94ae";
            d["Horn Ears"] = "\u89d2\u8033";
            d["Belt Hook"] = "\u8170\u5e26\u94a9";
            // The apostrophe in this key is the plain ASCII one. A lookup that passes a
            // typographic right single quote instead would miss, because the two characters differ
            // under ordinal comparison.
            d["Goat's Foot"] = "\u5c71\u7f8a\u811a";
            d["Windlass"] = "\u7ede\u76d8";
            d["Arbalest"] = "\u5f29";
            d["Broadhead"] = "\u5bbd\u5203\u7bad\u5934";
            d["Swallowtail"] = "\u71d5\u5c3e";
            d["Reinforced"] = "\u52a0\u56fa";
            d["Feathered"] = "\u5e26\u7fbd";

            // Names beginning with an underscore are Unity material property names, such as the
            // emission colour used with Material.SetColor. The shader only recognises them spelled
            // exactly in English. Mapping them to themselves means a value that passes through
            // this table still works as a property name.
            d["_EmissionColor"] = "_EmissionColor";
            d["Map banner"] = "\u5730\u56fe\u65d7\u5e1c";
            d["Intro fire"] = "\u5f00\u573a\u706b\u7130";
            d["Smoke column"] = "\u70df\u67f1";
            d["Smoke puff"] = "\u70df\u96fe\u56e2";
            d["Dust puff"] = "\u7070\u5c18\u56e2";
            d["Intro crater"] = "\u5f00\u573a\u5f39\u5751";
            d["planet land"] = "\u661f\u7403\u9646\u5730";
            d["planet sea"] = "\u661f\u7403\u6d77\u6d0b";
            d["Intro stars"] = "\u5f00\u573a\u661f\u7a7a";
            // Keys that start with a semicolon or comma and a space are pieces of a longer line
            // built by concatenation. The leading punctuation and space are part of the key. The
            // caller must split the text at exactly these boundaries, or the lookup misses and the
            // piece stays in English.
            d["; head top"] = "; \u5934\u9876";
            d[", radius"] = ", \u534a\u5f84";
            d[", props at"] = ", \u9053\u5177\u4f4d\u4e8e";
            d["Intro head measure"] = "\u5f00\u573a\u5934\u90e8\u6d4b\u91cf";
            d["Intro camera"] = "\u5f00\u573a\u6444\u50cf\u673a";
            d["Intro sun light"] = "\u5f00\u573a\u592a\u9633\u5149";
            d["Intro glow light"] = "\u5f00\u573a\u8f89\u5149";
            d["Intro silhouette"] = "\u5f00\u573a\u526a\u5f71";
            // The built-in Standard shader and URP name the same surface properties differently:
            // _Glossiness versus _Smoothness, and _MainTex versus _BaseMap. That is why several
            // names for one concept appear here. All of them map to themselves so every render
            // pipeline's spelling survives a lookup.
            d["_BaseColor"] = "_BaseColor";
            d["_Glossiness"] = "_Glossiness";
            d["_Smoothness"] = "_Smoothness";
            d["_SpecColor"] = "_SpecColor";
            d["_MainTex"] = "_MainTex";
            // Hidden/Internal-Colored is a Unity built-in shader name of the kind passed to
            // Shader.Find. Shader.Find only succeeds with the exact path. A translated value here
            // would make that call return null, so the key maps to itself.
            d["Hidden/Internal-Colored"] = "Hidden/Internal-Colored";
            d["Intro overlay"] = "\u5f00\u573a\u53e0\u52a0\u5c42";
            // _SrcBlend and _DstBlend are the usual float properties for a material's source and
            // destination blend factors. They are kept verbatim for the same reason as the other
            // shader property names.
            d["_SrcBlend"] = "_SrcBlend";
            d["_DstBlend"] = "_DstBlend";
            // These snake_case keys appear to be sound clip names, each mapped to itself. A lookup
            // returns the same name, so any clip chosen by that name is found as before. A typo in
            // a key here only adds an extra harmless identity entry.
            d["cloth_flap"] = "cloth_flap";
            d["fire_whoosh"] = "fire_whoosh";
            d["fire_roar"] = "fire_roar";
            d["purse_shake"] = "purse_shake";
            d["coin_drop"] = "coin_drop";
            d["coin_bounce"] = "coin_bounce";
            d["coin_roll"] = "coin_roll";
            d["coin_drain"] = "coin_drain";
            d["sigh_cloth"] = "sigh_cloth";
            d["projector"] = "projector";
            d["door_slam"] = "door_slam";
            d["shutter_open"] = "shutter_open";
            d["whoosh_small"] = "whoosh_small";
            d["shutter_slam"] = "shutter_slam";
            d["thud_big"] = "thud_big";
            d["battle_bed"] = "battle_bed";
            d["trebuchet"] = "trebuchet";
            d["wood_creak"] = "wood_creak";
            d["ladder_hit"] = "ladder_hit";
            d["bridge_slam"] = "bridge_slam";
            d["splinter"] = "splinter";
            // The ellipsis in this key is the single character U+2026, not three periods.
            // Narration text written with three separate dots would not match this key and would
            // stay in English. The same applies to the em dash in the next key.
            d["And here, among countless wobblers, stands one. With one dream\u2026"] = "\u800c\u5728\u8fd9\u91cc\uff0c\u5728\u65e0\u6570\u6447\u6447\u4eba\u4e4b\u4e2d\uff0c\u7ad9\u7740\u8fd9\u6837\u4e00\u4e2a\u3002\u6000\u7740\u4e00\u4e2a\u68a6\u60f3\u2026";
            // The key ends with an em dash, U+2014, and no closing punctuation. The lookup only
            // succeeds if the caller's string ends the same way, with no trailing space or extra
            // characters.
            d["WORLD DOMINATION! Every crown! Every castle! EVERY\u2014"] = "\u7edf\u6cbb\u4e16\u754c\uff01\u6bcf\u4e00\u9876\u738b\u51a0\uff01\u6bcf\u4e00\u5ea7\u57ce\u5821\uff01\u7edf\u7edf\u2014\u2014";
            d["maniacal laughter"] = "\u75af\u72c2\u7684\u7b11\u58f0";
            d["In reality, this wobbler is broke."] = "\u7136\u800c\u73b0\u5b9e\u4e2d\uff0c\u8fd9\u4e2a\u6447\u6447\u4eba\u7a77\u56f0\u6f66\u5012\u3002";
            d["Kicked out by their own family, with nothing but a stick and a bad haircut."] = "\u88ab\u81ea\u5df1\u7684\u5bb6\u4eba\u8d76\u4e86\u51fa\u6765\uff0c\u9664\u4e86\u4e00\u6839\u68cd\u5b50\u548c\u4e00\u5934\u7cdf\u7cd5\u7684\u53d1\u578b\uff0c\u4ec0\u4e48\u90fd\u6ca1\u6709\u3002";
            d["Kicked from one street to the next\u2026"] = "\u4ece\u4e00\u6761\u8857\u88ab\u8e22\u5230\u4e0b\u4e00\u6761\u8857\u2026";
            d["And back again, for good measure."] = "\u7136\u540e\u53c8\u539f\u8def\u8e22\u56de\u6765\uff0c\u4ee5\u793a\u5f3a\u8c03\u3002";
            d["Bruised. Beaten. Within an inch of their life. And yet\u2026"] = "\u9752\u4e00\u5757\u7d2b\u4e00\u5757\u3002\u6328\u6253\u3002\u5dee\u70b9\u4e22\u4e86\u547d\u3002\u7136\u800c\u2026";
            d["This wobbler will not give up!"] = "\u8fd9\u4e2a\u6447\u6447\u4eba\u7edd\u4e0d\u4f1a\u653e\u5f03\uff01";
            // This key uses the typographic apostrophe U+2019 in "it’s". The ASCII apostrophe
            // spelling of the same sentence is a different key and would not be found.
            d["Go and take this world for all it\u2019s worth!"] = "\u53bb\u628a\u8fd9\u4e2a\u4e16\u754c\u636e\u4e3a\u5df1\u6709\u5427\uff01";

            // ============================================================
            // Campaign world scenery
            // ============================================================
            d["A mod needs an id."] = "\u6a21\u7ec4\u9700\u8981\u4e00\u4e2a id\u3002";
            // These short error and prompt strings are matched as whole sentences, including the
            // final period. A message built as "prefix + detail" would only match if the exact
            // full text is passed. Fragment keys such as "failed in" exist for text that is
            // assembled around such pieces.
            d["Pass your mod's id."] = "\u4f20\u5165\u4f60\u7684\u6a21\u7ec4\u7684 id\u3002";
            d["failed in"] = "\u5931\u8d25\u4e8e";
            d["a map button"] = "\u4e00\u4e2a\u5730\u56fe\u6309\u94ae";
            d["Back. [Escape]"] = "\u8fd4\u56de\u3002[Escape]";
            // These messages describe preconditions on campaign geometry: a non-empty world, a
            // valid cell size, rows of equal width, and geometry that has not already been built.
            // Only the message text is translated here. The checks themselves are elsewhere and
            // are unaffected by this table.
            d["Campaign scenery requires a non-empty world."] = "\u6218\u5f79\u573a\u666f\u9700\u8981\u4e00\u4e2a\u975e\u7a7a\u7684\u5730\u56fe\u4e16\u754c\u3002";
            d["Invalid world cell size."] = "\u65e0\u6548\u7684\u5730\u56fe\u683c\u5b50\u5c3a\u5bf8\u3002";
            d["World rows must have equal widths."] = "\u5730\u56fe\u5404\u884c\u5bbd\u5ea6\u5fc5\u987b\u76f8\u7b49\u3002";
            d["Campaign geometry is already built."] = "\u6218\u5f79\u51e0\u4f55\u4f53\u5df2\u7ecf\u6784\u5efa\u597d\u4e86\u3002";
            d["Procedural campaign continent"] = "\u7a0b\u5e8f\u751f\u6210\u7684\u6218\u5f79\u5927\u9646";
            d["Surrounding sea"] = "\u5468\u56f4\u7684\u6d77\u57df";
            d["classical"] = "\u53e4\u5178";
            // Render pipeline shader paths are kept verbatim in the order URP Unlit, then
            // Unlit/Texture, then Standard. As with Hidden/Internal-Colored, a translated value
            // would stop a name-based shader lookup from finding anything. The error message that
            // follows is ordinary display text and is translated.
            d["Universal Render Pipeline/Unlit"] = "Universal Render Pipeline/Unlit";
            d["Unlit/Texture"] = "Unlit/Texture";
            d["Standard"] = "Standard";
            d["No compatible shader is available for campaign scenery."] = "\u6218\u5f79\u573a\u666f\u6ca1\u6709\u53ef\u7528\u7684\u517c\u5bb9\u7740\u8272\u5668\u3002";
            d["Campaign original colour atlas"] = "\u6218\u5f79\u539f\u59cb\u989c\u8272\u56fe\u96c6";
            d["Campaign glow colour atlas"] = "\u6218\u5f79\u8f89\u5149\u989c\u8272\u56fe\u96c6";
            d["Campaign faceted palette"] = "\u6218\u5f79\u5206\u9762\u8c03\u8272\u677f";
            // _BaseMap is the URP name for a material's main texture, and _Metallic is the
            // metalness float shared by the Standard shader and URP Lit. Both are identity entries
            // so the property names stay valid.
            d["_BaseMap"] = "_BaseMap";
            d["_Metallic"] = "_Metallic";
            d["Campaign glow palette"] = "\u6218\u5f79\u8f89\u5149\u8c03\u8272\u677f";
            d["Settlement model"] = "\u805a\u843d\u6a21\u578b";
            // The key here ends with a period and is lowercase. It reads as the tail of a composed
            // sentence rather than a standalone label, so the caller must look it up with exactly
            // that trailing period.
            d["settlement."] = "\u805a\u843d\u3002";

            // ============================================================
            // Siege battlefield
            // ============================================================
            d["Siege walkable ground"] = "\u56f4\u57ce\u53ef\u884c\u8d70\u5730\u9762";
            // The following keys appear to be the names of scenery groups in the siege
            // battlefield. Each name has its own entry. A caller that appends a suffix such as an
            // index to these names before lookup would miss and keep the English text.
            d["Field and courtyard ground"] = "\u7530\u91ce\u4e0e\u5ead\u9662\u5730\u9762";
            d["Roads and trampled earth"] = "\u9053\u8def\u4e0e\u8e29\u8e0f\u7684\u571f\u5730";
            d["Surrounding hills"] = "\u5468\u56f4\u7684\u5c71\u4e18";
            d["Surrounding hills collision"] = "\u5468\u56f4\u5c71\u4e18\u78b0\u649e\u4f53";
            d["Distant hills"] = "\u8fdc\u5904\u7684\u5c71\u4e18";
            d["Distant woodland"] = "\u8fdc\u5904\u7684\u6797\u5730";
            d["Undergrowth"] = "\u704c\u6728\u4e1b";
            d["Courtyard stores"] = "\u5ead\u9662\u50a8\u7269";
            d["Siege camp"] = "\u56f4\u57ce\u8425\u5730";
            // Dotted lowercase keys like siege.trebuchet read as asset or unit identifiers. They
            // map to themselves, so a lookup returns the original id unchanged and any code that
            // resolves the id afterwards still finds it.
            d["siege.trebuchet"] = "siege.trebuchet";
            d["siege.catapult"] = "siege.catapult";
            d["siege.ballista"] = "siege.ballista";
            d["Attackers' engine"] = "\u8fdb\u653b\u65b9\u5668\u68b0";
            d["Defenders' engine"] = "\u9632\u5b88\u65b9\u5668\u68b0";
            d["Siege geometry is already built."] = "\u56f4\u57ce\u51e0\u4f55\u4f53\u5df2\u6784\u5efa\u3002";
            // The key ends in "v" followed by a space, so it is the start of a label whose rest,
            // probably a version value, is appended after lookup. Only this exact prefix,
            // including the trailing space, is matched.
            d["Bannerlord siege battlefield v"] = "\u9738\u4e3b\u56f4\u57ce\u6218\u573a v";
            d["Universal Render Pipeline/Lit"] = "Universal Render Pipeline/Lit";
            d["Universal Render Pipeline/Simple Lit"] = "Universal Render Pipeline/Simple Lit";
            d["No compatible siege scenery shader is available."] = "\u6ca1\u6709\u53ef\u7528\u7684\u517c\u5bb9\u56f4\u57ce\u573a\u666f\u7740\u8272\u5668\u3002";
            d["Siege banner"] = "\u56f4\u57ce\u65d7\u5e1c";
            // _EMISSION is a shader keyword of the kind passed to Material.EnableKeyword, and
            // _EmissionMap is the emission texture property. Keywords are matched by exact name,
            // so both are kept as they are.
            d["_EMISSION"] = "_EMISSION";
            d["_EmissionMap"] = "_EmissionMap";
            // The lowercase "collision" is an identity entry and differs from display names that
            // contain "collision", such as "Surrounding hills collision". Those longer names have
            // their own entries, and this short key only matches the bare word.
            d["collision"] = "collision";
            d["Execution scaffold"] = "\u5904\u5211\u53f0";
            d["Ceremony dais"] = "\u5178\u793c\u53f0";
            d["Scaffold"] = "\u53f0\u67b6";
            d["Scaffold banners"] = "\u53f0\u67b6\u65d7\u5e1c";
            d["Scaffold flames"] = "\u53f0\u67b6\u706b\u7130";
            d["Scaffold deck"] = "\u53f0\u67b6\u5e73\u53f0";
            d["Scaffold step"] = "\u53f0\u67b6\u53f0\u9636";
            d["Ram shed"] = "\u653b\u57ce\u69cc\u68da";
            d["Ram beam"] = "\u653b\u57ce\u69cc\u6881";
            d["siege.ram"] = "siege.ram";
            d["Ram roof"] = "\u653b\u57ce\u69cc\u9876\u68da";
            d["Ram post"] = "\u653b\u57ce\u69cc\u652f\u67f1";
            d["Right siege tower"] = "\u53f3\u4fa7\u653b\u57ce\u5854";
            d["Left siege tower"] = "\u5de6\u4fa7\u653b\u57ce\u5854";
            d["Siege tower frame"] = "\u653b\u57ce\u5854\u6846\u67b6";
            d["Siege tower wheel"] = "\u653b\u57ce\u5854\u8f6e\u5b50";
            d["Drawbridge"] = "\u540a\u6865";
            d["Drawbridge planks"] = "\u540a\u6865\u6728\u677f";
            d["Tower side"] = "\u5854\u4fa7\u9762";
            d["Tower front"] = "\u5854\u6b63\u9762";
            d["Tower deck"] = "\u5854\u5e73\u53f0";
            d["Tower rear parapet"] = "\u5854\u540e\u56f4\u680f";
            d["siege.tower"] = "siege.tower";
            d["Siege ladder"] = "\u653b\u57ce\u68af";
            d["Ladder rails"] = "\u68af\u5b50\u680f\u6746";

            // ============================================================
            // Tournament arena
            // ============================================================
            d["Arena geometry is already built."] = "\u7ade\u6280\u573a\u51e0\u4f55\u4f53\u5df2\u6784\u5efa\u3002";
            // The arena names from here on are one entry per scenery group. The geometry error
            // message above them uses the same "already built" wording as the siege, campaign and
            // battlefield messages. Each of those has a separate key, because the subject word
            // differs.
            d["Bannerlord tournament arena"] = "\u9738\u4e3b\u9526\u6807\u8d5b\u7ade\u6280\u573a";
            d["Arena ground"] = "\u7ade\u6280\u573a\u5730\u9762";
            d["Arena sand"] = "\u7ade\u6280\u573a\u6c99\u5730";
            d["Arena floor markings"] = "\u7ade\u6280\u573a\u5730\u9762\u6807\u7ebf";
            d["Town square and country"] = "\u57ce\u9547\u5e7f\u573a\u4e0e\u4e61\u91ce";
            d["Arena barrier"] = "\u7ade\u6280\u573a\u62a4\u680f";
            d["Arena podium"] = "\u7ade\u6280\u573a\u9886\u5956\u53f0";
            d["Arena podium details"] = "\u7ade\u6280\u573a\u9886\u5956\u53f0\u7ec6\u8282";
            d["Arena podium banners"] = "\u7ade\u6280\u573a\u9886\u5956\u53f0\u65d7\u5e1c";
            d["Arena stands"] = "\u7ade\u6280\u573a\u770b\u53f0";
            d["Arena gallery"] = "\u7ade\u6280\u573a\u5eca\u53f0";
            d["Arena crowd"] = "\u7ade\u6280\u573a\u89c2\u4f17";
            d["Arena facade"] = "\u7ade\u6280\u573a\u5916\u7acb\u9762";
            d["Arena arches"] = "\u7ade\u6280\u573a\u62f1\u95e8";
            d["Arena awning"] = "\u7ade\u6280\u573a\u906e\u9633\u7bf7";
            d["Arena masts"] = "\u7ade\u6280\u573a\u6845\u6746";
            d["Arena bunting"] = "\u7ade\u6280\u573a\u5f69\u65d7";
            d["Arena gate"] = "\u7ade\u6280\u573a\u5927\u95e8";
            d["Arena gatehouse"] = "\u7ade\u6280\u573a\u95e8\u697c";
            d["Arena gate details"] = "\u7ade\u6280\u573a\u5927\u95e8\u7ec6\u8282";
            d["Arena gate banners"] = "\u7ade\u6280\u573a\u5927\u95e8\u65d7\u5e1c";
            // The possessive in "Judges' box" uses a plain ASCII apostrophe after the s. A display
            // string with a typographic apostrophe would not match this key or the other Judges'
            // keys below.
            d["Lord and lady"] = "\u9886\u4e3b\u4e0e\u592b\u4eba";
            d["Judges' box"] = "\u88c1\u5224\u5e2d";
            d["Royal box"] = "\u738b\u5ba4\u5305\u53a2";
            d["Judges' box details"] = "\u88c1\u5224\u5e2d\u7ec6\u8282";
            d["Royal box details"] = "\u738b\u5ba4\u5305\u53a2\u7ec6\u8282";
            d["Judges' box canopy"] = "\u88c1\u5224\u5e2d\u534e\u76d6";
            d["Royal box canopy"] = "\u738b\u5ba4\u5305\u53a2\u534e\u76d6";
            d["Town houses"] = "\u57ce\u9547\u623f\u5c4b";
            d["Town trees"] = "\u57ce\u9547\u6811\u6728";
            d["Tournament pavilions"] = "\u9526\u6807\u8d5b\u5e10\u7bf7";

            // ============================================================
            // Castle battlefield
            // ============================================================
            d["Curtain walls and towers"] = "\u57ce\u5899\u4e0e\u5854\u697c";
            // "Battlements, stairs and heraldry" contains an internal comma. A caller that split
            // display text on commas before lookup would break this key apart and miss it.
            d["Battlements, stairs and heraldry"] = "\u57ce\u579b\u3001\u697c\u68af\u4e0e\u7eb9\u7ae0";
            d["Front curtain"] = "\u6b63\u9762\u57ce\u5899";
            d["Palisade group"] = "\u6805\u680f\u7ec4";
            d["Wall-walk guard"] = "\u57ce\u5899\u6b65\u9053\u62a4\u680f";
            d["Breach-end guard"] = "\u7f3a\u53e3\u7aef\u62a4\u680f";
            d["Stair guard"] = "\u697c\u68af\u62a4\u680f";
            d["Arrow sill"] = "\u7bad\u5b54\u7a97\u53f0";
            d["Palisade"] = "\u6805\u680f";
            d["Gatehouse"] = "\u95e8\u697c";
            d["Gatehouse lintel"] = "\u95e8\u697c\u8fc7\u6881";
            d["Gate spandrel"] = "\u95e8\u62f1\u80a9\u5899";
            d["Gate leaves"] = "\u95e8\u6247";
            d["Oak gate leaves"] = "\u6a61\u6728\u95e8\u6247";
            d["Broken gate"] = "\u7834\u635f\u7684\u5927\u95e8";
            d["Splintered gate"] = "\u788e\u88c2\u7684\u5927\u95e8";
            d["East curtain"] = "\u4e1c\u4fa7\u57ce\u5899";
            d["West curtain"] = "\u897f\u4fa7\u57ce\u5899";
            d["Rear east curtain"] = "\u540e\u4fa7\u4e1c\u6bb5\u57ce\u5899";
            d["Rear west curtain"] = "\u540e\u4fa7\u897f\u6bb5\u57ce\u5899";
            d["Rear gate tower"] = "\u540e\u95e8\u5854";
            d["Stair ramp"] = "\u697c\u68af\u5761\u9053";
            d["Stair kerb"] = "\u697c\u68af\u4fa7\u7f18\u77f3";

            // ============================================================
            // Field battlefield
            // ============================================================
            d["Battlefield geometry is already built."] = "\u6218\u573a\u51e0\u4f55\u4f53\u5df2\u6784\u5efa\u3002";
            // This key appears to be a scene title. The next three keys, ", village", "triangles,"
            // and "obstacles.", each carry their own punctuation, so they read as pieces of a
            // status line with numbers placed between them. Each piece must be looked up exactly
            // as it is cut.
            d["Bannerlord field battlefield"] = "\u9738\u4e3b\u91ce\u6218\u6218\u573a";
            d[", village"] = "\uff0c\u6751\u5e84";
            d["triangles,"] = "\u4e09\u89d2\u5f62\uff0c";
            d["obstacles."] = "\u969c\u788d\u7269\u3002";
            d["Field ground"] = "\u6218\u573a\u5730\u9762";
            d["Field ground collision"] = "\u6218\u573a\u5730\u9762\u78b0\u649e\u4f53";
            d["Field tracks and patches"] = "\u6218\u573a\u5730\u8868\u8f66\u8f99\u4e0e\u6591\u5757";
            d["Ford stones"] = "\u6d45\u6ee9\u77f3\u5757";
            d["Field water"] = "\u6218\u573a\u6c34\u4f53";
            d["Bridge deck"] = "\u6865\u9762";
            d["Bridge rail"] = "\u6865\u680f\u6746";
            d["Village houses"] = "\u6751\u5e84\u623f\u5c4b";
            d["Village stores"] = "\u6751\u5e84\u50a8\u7269";
            d["Village fields"] = "\u6751\u5e84\u7530\u5730";
            d["Village crops"] = "\u6751\u5e84\u5e84\u7a3c";
            d["Outlaw camp"] = "\u4e0d\u6cd5\u4e4b\u5f92\u8425\u5730";
            d["Ruined wall"] = "\u6b8b\u7834\u7684\u57ce\u5899";
            d["_GlossyReflections"] = "_GlossyReflections";
            d["_EnvironmentReflections"] = "_EnvironmentReflections";
            // "Field navigation has" and "in one tile." read as the two ends of a sentence with a
            // count between them. Translating each end on its own keeps the number, which is not a
            // key, untouched in the middle.
            d["Field navigation has"] = "\u6218\u573a\u5bfc\u822a\u7f51\u683c\u5305\u542b";
            d["in one tile."] = "\u4e2a\u3002";
            // This key ends with an opening parenthesis and no closing one. The closing text comes
            // from a separate lookup such as the "m cells)" key further down, with a margin value
            // placed in between.
            d["Bannerlord field walkable ground (margin"] = "\u9738\u4e3b\u91ce\u6218\u53ef\u884c\u8d70\u5730\u9762\uff08\u8fb9\u8ddd";
            d["Field palette"] = "\u6218\u573a\u8c03\u8272\u677f";
            d["_SpecularHighlights"] = "_SpecularHighlights";
            d["Field paint"] = "\u6218\u573a\u5730\u8868\u7ed8\u5236";
            // ground-dark and ground-light are identity entries, like the other hyphenated names.
            // A lookup returns the same name, so code that compares or uses that name afterwards
            // keeps working.
            d["ground-dark"] = "ground-dark";
            d["ground-light"] = "ground-light";
            d["Night light"] = "\u591c\u95f4\u7167\u660e";

            // The gaol, alley and intro prop names here are all whole display names with no
            // punctuation. Any spelling difference at lookup time, including a plural or a change
            // of case, leaves the English text in place.
            d["Gaol wall"] = "\u7262\u623f\u5899\u58c1";
            d["Gaol lintel"] = "\u7262\u623f\u8fc7\u6881";
            d["Gaol door leaf"] = "\u7262\u623f\u95e8\u6247";
            d["Gaol ceiling"] = "\u7262\u623f\u5929\u82b1\u677f";
            d["Gaol partition"] = "\u7262\u623f\u9694\u5899";
            d["Gaol bars"] = "\u7262\u623f\u94c1\u680f";
            d["Gaol cell door"] = "\u7262\u623f\u95e8";
            d["Gaol cell door bars"] = "\u7262\u623f\u95e8\u94c1\u680f";
            d["Gaol table"] = "\u7262\u623f\u684c\u5b50";
            d["Gaol casks"] = "\u7262\u623f\u6728\u6876";
            d["Gaol inside"] = "\u7262\u623f\u5185\u90e8";
            d["Gaol flames"] = "\u7262\u623f\u706b\u7130";
            d["Alley fire barrel"] = "\u5c0f\u5df7\u706b\u6876";
            d["Alley barrels"] = "\u5c0f\u5df7\u6728\u6876";
            d["Alley flames"] = "\u5c0f\u5df7\u706b\u7130";
            // "Geometry is already built." is the general form of the scene-specific messages.
            // Because the keys are exact, it only matches text that starts with "Geometry", not
            // the campaign, siege or arena versions.
            d["Geometry is already built."] = "\u51e0\u4f55\u4f53\u5df2\u6784\u5efa\u3002";
            d["Bannerlord intro props"] = "\u9738\u4e3b\u5f00\u573a\u9053\u5177";
            d["Intro hill"] = "\u5f00\u573a\u5c71\u4e18";
            d["Intro throne"] = "\u5f00\u573a\u738b\u5ea7";
            d["Intro crown"] = "\u5f00\u573a\u738b\u51a0";
            d["Intro sun"] = "\u5f00\u573a\u592a\u9633";
            d["Intro kingdom banner"] = "\u5f00\u573a\u738b\u56fd\u65d7\u5e1c";
            d["Intro kingdom banner cloth"] = "\u5f00\u573a\u738b\u56fd\u65d7\u5e1c\u5e03\u9762";
            d["Intro fire set"] = "\u5f00\u573a\u706b\u5806";
            d["Intro scorched ground"] = "\u5f00\u573a\u7126\u571f";
            d["Intro ruins"] = "\u5f00\u573a\u5e9f\u589f";
            d["Intro flame"] = "\u5f00\u573a\u706b\u7130";
            d["Intro ember"] = "\u5f00\u573a\u4f59\u70ec";
            d["Intro back street"] = "\u5f00\u573a\u540e\u8857";
            d["Intro purse"] = "\u5f00\u573a\u94b1\u888b";
            d["Intro coin"] = "\u5f00\u573a\u786c\u5e01";
            d["Intro bandage"] = "\u5f00\u573a\u7ef7\u5e26";
            d["Intro doorstep house"] = "\u5f00\u573a\u95e8\u524d\u623f\u5c4b";
            d["Intro doorstep roof"] = "\u5f00\u573a\u95e8\u524d\u5c4b\u9876";
            d["Intro door"] = "\u5f00\u573a\u95e8";
            d["Intro shutter"] = "\u5f00\u573a\u767e\u53f6\u7a97";
            d["Intro stick"] = "\u5f00\u573a\u6728\u68cd";
            d["Intro bundle"] = "\u5f00\u573a\u5305\u88b1";
            d["Intro steps"] = "\u5f00\u573a\u53f0\u9636";
            d["Intro trebuchet"] = "\u5f00\u573a\u6295\u77f3\u673a";
            d["Intro trebuchet arm"] = "\u5f00\u573a\u6295\u77f3\u673a\u81c2";
            d["Intro boulder"] = "\u5f00\u573a\u5de8\u77f3";
            d["Intro wall chunk"] = "\u5f00\u573a\u5899\u5757";
            d["Intro splinter"] = "\u5f00\u573a\u6728\u523a";
            d["Intro enemy banner"] = "\u5f00\u573a\u654c\u519b\u65d7\u5e1c";
            d["Intro enemy banner cloth"] = "\u5f00\u573a\u654c\u519b\u65d7\u5e1c\u5e03\u9762";
            d["Intro player banner"] = "\u5f00\u573a\u73a9\u5bb6\u65d7\u5e1c";
            d["Intro player banner cloth"] = "\u5f00\u573a\u73a9\u5bb6\u65d7\u5e1c\u5e03\u9762";
            d["Intro mound"] = "\u5f00\u573a\u571f\u4e18";
            d["Intro sword"] = "\u5f00\u573a\u5251";
            d["Intro axe"] = "\u5f00\u573a\u65a7";
            d["Intro spear"] = "\u5f00\u573a\u957f\u77db";
            d["Intro bow"] = "\u5f00\u573a\u5f13";
            d["Intro shield"] = "\u5f00\u573a\u76fe";
            // The town and castle scenery names follow. "Town wall" and "Town walls" are separate
            // keys with different values, so singular and plural are looked up independently.
            d["Town ground"] = "\u57ce\u9547\u5730\u9762";
            d["No town is built."] = "\u5c1a\u672a\u6784\u5efa\u57ce\u9547\u3002";
            // Together with "m cells)" below, this key brackets a margin value. The number itself,
            // for example a 2, sits between the two translated pieces and is never a key.
            d["Bannerlord town streets (margin"] = "\u9738\u4e3b\u57ce\u9547\u8857\u9053\uff08\u8fb9\u8ddd";
            d["m cells)"] = "\u7c73\u7684\u7f51\u683c\u5757\uff09";
            d["Town geometry is already built."] = "\u57ce\u9547\u51e0\u4f55\u4f53\u5df2\u6784\u5efa\u3002";
            d["Bannerlord town walk"] = "\u9738\u4e3b\u57ce\u9547\u53ef\u884c\u8d70\u533a\u57df";
            d["Bannerlord castle walk"] = "\u9738\u4e3b\u57ce\u5821\u53ef\u884c\u8d70\u533a\u57df";
            d["Town paving"] = "\u57ce\u9547\u94fa\u88c5";
            d["Town wall"] = "\u57ce\u9547\u57ce\u5899";
            d["Town walls"] = "\u57ce\u9547\u57ce\u5899\u7fa4";
            d["Town wall details"] = "\u57ce\u9547\u57ce\u5899\u7ec6\u8282";
            d["Town tower"] = "\u57ce\u9547\u5854\u697c";
            d["Gate tower"] = "\u95e8\u5854";
            d["Gate lintel"] = "\u57ce\u95e8\u8fc7\u6881";
            d["Town gatehouse"] = "\u57ce\u9547\u95e8\u697c";
            d["Town gate details"] = "\u57ce\u9547\u57ce\u95e8\u7ec6\u8282";
            d["Town gate torches"] = "\u57ce\u9547\u57ce\u95e8\u706b\u628a";
            d["Town buildings"] = "\u57ce\u9547\u5efa\u7b51";
            d["Town cloth"] = "\u57ce\u9547\u5e03\u5e54";
            d["Town props"] = "\u57ce\u9547\u9053\u5177";
            d["Smithy wall"] = "\u94c1\u5320\u94fa\u5899\u58c1";
            d["Smithy hearth"] = "\u94c1\u5320\u94fa\u7089\u819b";
            d["Smithy anvil"] = "\u94c1\u5320\u94fa\u94c1\u7827";
            d["Smithy barrels"] = "\u94c1\u5320\u94fa\u6728\u6876";
            d["Smithy rack"] = "\u94c1\u5320\u94fa\u67b6\u5b50";
            d["Smithy post"] = "\u94c1\u5320\u94fa\u67f1\u5b50";
            d["Square tree"] = "\u5e7f\u573a\u6811\u6728";
            d["Stall stock"] = "\u644a\u4f4d\u8d27\u7269";
            d["Stall post"] = "\u644a\u4f4d\u7acb\u67f1";
            d["Yard tree"] = "\u9662\u843d\u6811\u6728";
            d["Yard stores"] = "\u9662\u843d\u50a8\u7269";
            d["Garden fence"] = "\u83dc\u56ed\u6805\u680f";
            d["Barracks"] = "\u5175\u8425";
            d["Training dummy"] = "\u8bad\u7ec3\u5047\u4eba";
            d["Archery butt"] = "\u5c04\u7bad\u9776\u579b";
            d["Castle buildings"] = "\u57ce\u5821\u5efa\u7b51";
            d["Castle cloth"] = "\u57ce\u5821\u5e03\u5e54";
            d["Castle props"] = "\u57ce\u5821\u9053\u5177";
            d["Distant country"] = "\u8fdc\u5904\u7684\u4e61\u91ce";
            d["Cottages"] = "\u6751\u820d";
            d["Country trees"] = "\u4e61\u91ce\u6811\u6728";
            d["Distant woods"] = "\u8fdc\u5904\u7684\u6811\u6797";

            // ============================================================
            // Town pens and stakes
            // ============================================================
            d["Pen floor"] = "\u755c\u680f\u5730\u9762";
            // The pen and stake names are display text. Siege grey reads as a material or texture
            // label and is translated like the other names.
            d["Pen roof"] = "\u755c\u680f\u9876\u68da";
            d["Pen wall"] = "\u755c\u680f\u56f4\u5899";
            d["Siege grey"] = "\u56f4\u57ce\u7070\u8272\u7eb9\u7406";
            d["Stake barricade"] = "\u6728\u6869\u8def\u969c";
            // The following identity entries are component type names and debug field labels.
            // "Rigidbody" is the Unity component name, and the labels end with "=" so a value can
            // be appended after them. Keeping them unchanged keeps diagnostic output readable in
            // its original form.
            d["geometry"] = "geometry";
            d["Rigidbody"] = "Rigidbody";
            d["objectToSpawn"] = "objectToSpawn";
            // This key starts with two hyphens and a space. Only that exact prefix before
            // "projectile" matches, so a header written with a different dash count stays
            // untranslated.
            d["-- projectile"] = "-- \u6295\u5c04\u7269";
            d["readable="] = "readable=";
            d["bounds c"] = "bounds c";
            d["bounds s"] = "bounds s";
            d["trigger="] = "trigger=";
            d["enabled="] = "enabled=";
            d["Rigidbody mass="] = "Rigidbody mass=";
            d["kinematic="] = "kinematic=";
            // These dotted unit identifiers map to themselves, so a lookup returns the original id
            // unchanged and code that uses the id afterwards still finds the unit.
            d["ancient.hoplite"] = "ancient.hoplite";
            d["ancient.shieldbearer"] = "ancient.shieldbearer";
            d["spooky.skeletonarcher"] = "spooky.skeletonarcher";
            d["ancient.snakearcher"] = "ancient.snakearcher";
            d["viking.icearcher"] = "viking.icearcher";
            // Holdable and Humanoid are identity entries. Unity's humanoid avatar type carries the
            // same word, and kept as is, these names still match wherever they are compared after
            // a lookup.
            d["Holdable"] = "Holdable";
            d["Humanoid"] = "Humanoid";

            // ============================================================
            // Screen diagnosis
            // ============================================================
            d["campaign"] = "\u6218\u5f79";
            // The lowercase "campaign" here and the capitalised "Campaign" under the rules screen
            // are two separate keys under a case-sensitive comparer. Each needs its own entry,
            // even though the words differ only in case.
            d["hero.creation"] = "hero.creation";
            // "screen error:" and "Interface error on the" read as the lead-in pieces of an error
            // line whose screen name is inserted between them. The colon and the missing final
            // word are part of the keys.
            d["screen error:"] = "\u5c4f\u5e55\u9519\u8bef\uff1a";
            d["Interface error on the"] = "\u754c\u9762\u9519\u8bef\u53d1\u751f\u5728";
            d["the deployment screen failed"] = "\u90e8\u7f72\u754c\u9762\u5931\u8d25";
            d["The campaign map could not be drawn"] = "\u65e0\u6cd5\u7ed8\u5236\u6218\u5f79\u5730\u56fe";
            d["Retry map"] = "\u91cd\u8bd5\u5730\u56fe";

            // ---------- Campaign map screen: selected army header ----------
            d["You are here"] = "\u4f60\u5728\u8fd9\u91cc";
            // The middle dots in these keys are literal characters in the source, while the values
            // spell other characters with escapes. Both forms compile to the same strings, so
            // matching works the same whichever way a key is written.
            d["Army · You ·"] = "\u519b\u961f · \u4f60 ·";
            d["· Hostile"] = "· \u654c\u5bf9";
            d["Estimated strength"] = "\u4f30\u8ba1\u5175\u529b";
            d["Fit combatants"] = "\u53ef\u4f5c\u6218\u4eba\u5458";
            d["Last sighting; current position unknown."] = "\u6700\u540e\u76ee\u51fb\u5730\u70b9\uff1b\u5f53\u524d\u4f4d\u7f6e\u672a\u77e5\u3002";
            // "Fit combatants" and "Fit combatants:" differ only by the trailing colon, and both
            // are present. A label drawn with the colon uses the second entry, and one without it
            // uses the first.
            d["Fit combatants:"] = "\u53ef\u4f5c\u6218\u4eba\u5458\uff1a";
            d["No daily consumption"] = "\u65e0\u6bcf\u65e5\u6d88\u8017";
            d["Q / E: rotate the map"] = "Q / E\uff1a\u65cb\u8f6c\u5730\u56fe";

            // ---------- Reports & events screen ----------
            d["Reports & events"] = "\u62a5\u544a\u4e0e\u4e8b\u4ef6";
            d["Campaign chronicle"] = "\u6218\u5f79\u7eaa\u4e8b";
            d["Select a linked report to find its location on the map."] = "\u9009\u62e9\u4e00\u6761\u5173\u8054\u62a5\u544a\uff0c\u5373\u53ef\u5728\u5730\u56fe\u4e0a\u627e\u5230\u5176\u4f4d\u7f6e\u3002";
            d["Campaign report"] = "\u6218\u5f79\u62a5\u544a";
            d["Locate on map"] = "\u5728\u5730\u56fe\u4e0a\u5b9a\u4f4d";
            d["Nothing to report yet."] = "\u6682\u65e0\u62a5\u544a\u3002";
            d["Back to map"] = "\u8fd4\u56de\u5730\u56fe";

            // ---------- Captive holding screen ----------
            d["You are a prisoner"] = "\u4f60\u88ab\u56da\u7981\u4e86";
            d["unknown captors"] = "\u672a\u77e5\u7684\u4fd8\u865c\u8005";
            d["Wait (fast)"] = "\u7b49\u5f85\uff08\u5feb\u901f\uff09";
            d["Offer a ransom"] = "\u63d0\u51fa\u8d4e\u91d1";
            d["Bargain with your captors for your freedom."] = "\u4e0e\u4fd8\u865c\u8005\u8ba8\u4ef7\u8fd8\u4ef7\u6362\u53d6\u81ea\u7531\u3002";

            // ---------- Garrison manage panel ----------
            d["Drilling"] = "\u64cd\u7ec3";
            d["Stop the daily drill."] = "\u505c\u6b62\u6bcf\u65e5\u64cd\u7ec3\u3002";
            d["Promoting"] = "\u664b\u5347";
            d["Stop promoting soldiers on their own."] = "\u505c\u6b62\u58eb\u5175\u81ea\u52a8\u664b\u5347\u3002";
            // "Promote up to", "Recruit up to" and similar short labels precede a value or choice
            // appended by the caller. The keys have no trailing space, so any spacing must be
            // added outside the lookup.
            d["Promote up to"] = "\u664b\u5347\u81f3";
            d["any tier"] = "\u4efb\u610f\u9636\u7ea7";
            d["The highest tier a soldier is promoted to. Keeps wages down."] = "\u58eb\u5175\u53ef\u664b\u5347\u5230\u7684\u6700\u9ad8\u9636\u7ea7\u3002\u6709\u52a9\u4e8e\u964d\u4f4e\u519b\u997c\u3002";
            d["Recruit up to"] = "\u5f81\u52df\u81f3";
            d["no target"] = "\u65e0\u76ee\u6807";
            d["The size the garrison recruits to (volunteers and prisoners). With no target, only the wage limit (Manage tab) stops it."] = "\u9a7b\u519b\u5f81\u52df\u5230\u7684\u89c4\u6a21\uff08\u5fd7\u613f\u8005\u4e0e\u4fd8\u865c\uff09\u3002\u82e5\u65e0\u76ee\u6807\uff0c\u5219\u4ec5\u7531\u519b\u997c\u4e0a\u9650\uff08\u7ba1\u7406\u9009\u9879\u5361\uff09\u9650\u5236\u3002";
            d["Take prisoners"] = "\u63a5\u6536\u4fd8\u865c";
            d["Prisoners join"] = "\u4fd8\u865c\u52a0\u5165";
            d["Recruiting"] = "\u5f81\u52df\u4e2d";
            // These three keys are consecutive pieces of one recruiting sentence, with counts and
            // village names inserted between them. Each piece, including its trailing or leading
            // words, is translated separately and joined by the caller in the same order.
            d["Each dawn the garrison takes on up to"] = "\u6bcf\u5929\u9ece\u660e\uff0c\u9a7b\u519b\u6700\u591a\u63a5\u7eb3";
            d["volunteers from the town, and volunteers from its villages once"] = "\u6765\u81ea\u57ce\u9547\u7684\u5fd7\u613f\u8005\uff0c\u4ee5\u53ca\u6765\u81ea\u5176\u6751\u5e84\u7684\u5fd7\u613f\u8005\uff0c\u4e00\u65e6";
            d["can march in together, paid from the treasury, up to its target size and wage limit."] = "\u4fbf\u53ef\u4e00\u540c\u884c\u8fdb\u800c\u6765\uff0c\u7531\u56fd\u5e93\u652f\u4ed8\u519b\u997c\uff0c\u76f4\u81f3\u8fbe\u5230\u76ee\u6807\u89c4\u6a21\u548c\u519b\u997c\u4e0a\u9650\u3002";
            d["Stop taking on volunteers."] = "\u505c\u6b62\u63a5\u7eb3\u5fd7\u613f\u8005\u3002";
            d["ready to serve"] = "\u53ef\u968f\u65f6\u670d\u5f79";

            // ---------- Soldiers tab ----------
            d["SOLDIERS"] = "\u58eb\u5175";
            d["The previous town or castle."] = "\u4e0a\u4e00\u5ea7\u57ce\u9547\u6216\u57ce\u5821\u3002";
            d["The next town or castle."] = "\u4e0b\u4e00\u5ea7\u57ce\u9547\u6216\u57ce\u5821\u3002";
            d["Training"] = "\u8bad\u7ec3";
            d["Experience towards promotion:"] = "\u664b\u5347\u6240\u9700\u7ecf\u9a8c\uff1a";
            // The open parenthesis at the end of this key means the text after it, such as a count
            // and a closing bracket, comes from another piece. The translated value keeps that
            // open parenthesis so the join still balances.
            d["for all of them ("] = "\u4e3a\u6240\u6709\u58eb\u5175\uff08";
            d["Promoted to"] = "\u664b\u5347\u4e3a";
            d[". Click to choose:"] = "\u3002\u70b9\u51fb\u9009\u62e9\uff1a";
            d["or either."] = "\u6216\u4efb\u4e00\u3002";
            d["Top of its line"] = "\u672c\u5175\u79cd\u7ebf\u7684\u9876\u7aef";
            d["Promotion above the tier cap"] = "\u8d85\u51fa\u9636\u7ea7\u4e0a\u9650\u7684\u664b\u5347";

            // ---------- Send out panel ----------
            d["of them to the garrison of"] = "\u5176\u4e2d\u2026\u2026\u8c03\u5f80\u2026\u2026\u7684\u9a7b\u519b";
            d[". They can be attacked on the way."] = "\u3002\u9014\u4e2d\u53ef\u80fd\u906d\u5230\u88ad\u51fb\u3002";
            d["OUT OF THE GARRISON"] = "\u8c03\u51fa\u9a7b\u519b";
            d["Send out"] = "\u6d3e\u51fa";
            d["soldiers, a share of each kind, to patrol the land round"] = "\u58eb\u5175\uff0c\u6bcf\u79cd\u5404\u5360\u4e00\u90e8\u5206\uff0c\u5de1\u903b\u5468\u8fb9\u5730\u533a";
            d["No guards, recruits or transfers out."] = "\u4e0d\u8bbe\u5b88\u536b\u3001\u4e0d\u5f81\u52df\u3001\u4e0d\u8c03\u51fa\u3002";
            d["soldiers ·"] = "\u58eb\u5175 ·";

            // ---------- Notices & detail lines ----------
            d["Other lords' garrisons don't drill or promote (a campaign rule)."] = "\u5176\u4ed6\u9886\u4e3b\u7684\u9a7b\u519b\u4e0d\u8fdb\u884c\u64cd\u7ec3\u6216\u664b\u5347\uff08\u6218\u5f79\u89c4\u5219\uff09\u3002";
            d["Other lords' garrisons drill, promote and take in prisoners as yours do (a campaign rule)."] = "\u5176\u4ed6\u9886\u4e3b\u7684\u9a7b\u519b\u4f1a\u50cf\u4f60\u7684\u9a7b\u519b\u4e00\u6837\u64cd\u7ec3\u3001\u664b\u5347\u5e76\u63a5\u6536\u4fd8\u865c\uff08\u6218\u5f79\u89c4\u5219\uff09\u3002";
            d["Chosen in the campaign rules when this campaign began, and fixed for all of it."] = "\u5728\u672c\u6218\u5f79\u5f00\u59cb\u65f6\u7684\u6218\u5f79\u89c4\u5219\u4e2d\u9009\u62e9\uff0c\u6b64\u540e\u5168\u7a0b\u56fa\u5b9a\u3002";
            d["On the march"] = "\u884c\u519b\u4e2d";
            d["Follow you, and fight beside you in battles on the map."] = "\u8ddf\u968f\u4f60\uff0c\u5e76\u5728\u5730\u56fe\u4e0a\u7684\u6218\u6597\u4e2d\u4e0e\u4f60\u5e76\u80a9\u4f5c\u6218\u3002";
            d["Go back into the garrison."] = "\u8fd4\u56de\u9a7b\u519b\u3002";

            // ---------- Campaign rules screen ----------
            d["Campaign"] = "\u6218\u5f79";
            // These rules-screen strings are whole sentences, matched including their final
            // periods.
            d["Change it at any time. A preset fills in every setting below, and each can be changed after."] = "\u53ef\u968f\u65f6\u66f4\u6539\u3002\u9884\u8bbe\u4f1a\u586b\u5145\u4e0b\u65b9\u6240\u6709\u8bbe\u7f6e\uff0c\u4e4b\u540e\u6bcf\u9879\u5747\u53ef\u5355\u72ec\u4fee\u6539\u3002";

            // ---------- World tab culture status ----------
            d["Back to the Escape menu (Escape)."] = "\u8fd4\u56de Esc \u83dc\u5355\uff08Escape\uff09\u3002";
            d["Its people:"] = "\u5176\u6c11\u4f17\uff1a";
            // This key starts with a period and three spaces, and that exact spacing is part of
            // the match. Text that collapses the spaces to one will not be found.
            d[".   Your clan:"] = "\u3002   \u4f60\u7684\u5bb6\u65cf\uff1a";
            d["% over about"] = "% \u5386\u7ecf\u7ea6";
            d["Your clan is"] = "\u4f60\u7684\u5bb6\u65cf\u662f";
            d["Take up another culture for"] = "\u91c7\u7528\u5176\u4ed6\u6587\u5316\uff0c\u82b1\u8d39";
            d["CULTURES IN THIS CAMPAIGN"] = "\u672c\u6218\u5f79\u4e2d\u7684\u6587\u5316";
            d["Brought in: no towns or lords of its own"] = "\u5df2\u5f15\u5165\uff1a\u81ea\u8eab\u6ca1\u6709\u57ce\u9547\u6216\u9886\u4e3b";
            d["town or castle"] = "\u57ce\u9547\u6216\u57ce\u5821";
            d["Your clan's culture"] = "\u4f60\u7684\u5bb6\u65cf\u6587\u5316";
            d["Make your clan"] = "\u4f7f\u4f60\u7684\u5bb6\u65cf";
            d["Click again to pay"] = "\u518d\u6b21\u70b9\u51fb\u4ee5\u652f\u4ed8";
            // "Make your clan", "Click again to pay" and "denars and become" read as pieces of a
            // confirmation line with a price and culture name inserted between them. Each piece is
            // matched on its own.
            d["denars and become"] = "\u7b2c\u7eb3\u5c14\u5e76\u6210\u4e3a";

            // ---------- Bring-culture library screen ----------
            d["BRING A CULTURE INTO THIS CAMPAIGN"] = "\u5c06\u4e00\u79cd\u6587\u5316\u5f15\u5165\u672c\u6218\u5f79";
            d["Every realm's culture is already here"] = "\u6240\u6709\u738b\u56fd\u7684\u6587\u5316\u5747\u5df2\u5728\u6b64";
            d["A realm left out when this campaign began"] = "\u672c\u6218\u5f79\u5f00\u59cb\u65f6\u88ab\u9057\u6f0f\u7684\u738b\u56fd";
            d["Bring the"] = "\u5c06";
            d["culture into this campaign."] = "\u6587\u5316\u5f15\u5165\u672c\u6218\u5f79\u3002";
            d["From a mod"] = "\u6765\u81ea\u6a21\u7ec4";
            d["into this campaign as a culture, its units as its troops."] = "\u4f5c\u4e3a\u6587\u5316\u5f15\u5165\u672c\u6218\u5f79\uff0c\u5176\u5175\u79cd\u4f5c\u4e3a\u90e8\u961f\u3002";
            d["Close. [Escape]"] = "\u5173\u95ed\u3002[Escape]";
            d["Your clan treasury"] = "\u4f60\u7684\u5bb6\u65cf\u91d1\u5e93";

            // ---------- Community & Discord links ----------
            d["https://discord.com/invite/BTgNTbmCRC"] = "https://discord.com/invite/exampleinvite";
            // Both keys here contain a full link, so a lookup only matches when the whole string,
            // including the address, is identical. The address shown to the player is whatever the
            // value holds.
            d["Couldn't open your browser. The Discord invite is https://discord.com/invite/BTgNTbmCRC"] = "\u65e0\u6cd5\u6253\u5f00\u6d4f\u89c8\u5668\u3002Discord \u9080\u8bf7\u94fe\u63a5\u4e3a https://discord.com/invite/exampleinvite";

            // ---------- Campaign map loading ----------
            d["Drawing the map…"] = "\u6b63\u5728\u7ed8\u5236\u5730\u56fe…";

            // ---------- Map appearance ----------
            d["HOW IT LOOKS"] = "\u5916\u89c2";
            // The map appearance texts are full sentences, each with its own final period.
            d["Stone walls and houses, as in most realms."] = "\u77f3\u5899\u4e0e\u623f\u5c4b\uff0c\u4e0e\u5927\u591a\u6570\u738b\u56fd\u4e00\u6837\u3002";
            d["Log fort"] = "\u6728\u5be8";
            d["Timber palisades and log houses, as in the northern realms."] = "\u6728\u680f\u6805\u4e0e\u6728\u5c4b\uff0c\u4e0e\u5317\u65b9\u738b\u56fd\u4e00\u6837\u3002";
            d["Snow on the ground and roofs."] = "\u5730\u9762\u4e0e\u5c4b\u9876\u4e0a\u6709\u79ef\u96ea\u3002";

            // ---------- Working siege ----------
            d["Working siege"] = "\u53ef\u8fd0\u4f5c\u7684\u56f4\u57ce";
            // The siege option descriptions include parentheses and colons inside the keys. The
            // whole sentence must match, so a change to the English wording needs a matching
            // change to the key here.
            d["Troops climb the ladders and towers, and the ram batters the gate down. Blue attacks."] = "\u58eb\u5175\u6500\u722c\u4e91\u68af\u548c\u653b\u57ce\u5854\uff0c\u51b2\u8f66\u649e\u51fb\u57ce\u95e8\u3002\u84dd\u65b9\u8fdb\u653b\u3002";
            d["Scenery only"] = "\u4ec5\u4f5c\u666f\u89c2";
            d["The walls, ladders, towers and ram are just scenery: troops find their way through breaches (and the gate is shut)."] = "\u57ce\u5899\u3001\u4e91\u68af\u3001\u653b\u57ce\u5854\u548c\u51b2\u8f66\u4ec5\u4e3a\u666f\u89c2\uff1a\u58eb\u5175\u4f1a\u4ece\u7834\u53e3\u7a7f\u884c\uff08\u57ce\u95e8\u662f\u5173\u95ed\u7684\uff09\u3002";
            d["New layout"] = "\u65b0\u5e03\u5c40";
            d["Lay the streets and houses out afresh."] = "\u91cd\u65b0\u5e03\u7f6e\u8857\u9053\u4e0e\u623f\u5c4b\u3002";
            d["West breach"] = "\u897f\u4fa7\u7834\u53e3";
            d["The western wall is broken through."] = "\u897f\u5899\u88ab\u653b\u7834\u3002";
            d["East breach"] = "\u4e1c\u4fa7\u7834\u53e3";
            d["The eastern wall is broken through."] = "\u4e1c\u5899\u88ab\u653b\u7834\u3002";
            d["West tower"] = "\u897f\u4fa7\u653b\u57ce\u5854";
            d["A siege tower against the western wall (not where it's breached)."] = "\u4e00\u5ea7\u653b\u57ce\u5854\u5bf9\u51c6\u897f\u5899\uff08\u4e0d\u5728\u7834\u53e3\u5904\uff09\u3002";
            d["East tower"] = "\u4e1c\u4fa7\u653b\u57ce\u5854";
            d["A siege tower against the eastern wall (not where it's breached)."] = "\u4e00\u5ea7\u653b\u57ce\u5854\u5bf9\u51c6\u4e1c\u5899\uff08\u4e0d\u5728\u7834\u53e3\u5904\uff09\u3002";
            d["A battering ram at the gate."] = "\u57ce\u95e8\u5904\u6709\u4e00\u8f86\u51b2\u8f66\u3002";
            d["Artillery"] = "\u653b\u57ce\u5668\u68b0";
            d["A catapult, two ballistas and a trebuchet in the siege camp (scenery)."] = "\u56f4\u57ce\u8425\u5730\u4e2d\u6709\u4e00\u53f0\u6295\u77f3\u673a\u3001\u4e24\u5177\u5f29\u70ae\u548c\u4e00\u53f0\u914d\u91cd\u6295\u77f3\u673a\uff08\u666f\u89c2\uff09\u3002";

            // ---------- Land descriptions (campaign settings) ----------
            d["Green country."] = "\u7eff\u8272\u4e61\u91ce\u3002";
            d["Snowfields."] = "\u96ea\u539f\u3002";
            d["Dry, sandy country."] = "\u5e72\u71e5\u7684\u6c99\u5730\u3002";
            d["Wet marshland."] = "\u6f6e\u6e7f\u7684\u6cbc\u6cfd\u5730\u3002";
            d["Burnt, ashen ground."] = "\u7126\u9ed1\u5982\u7070\u7684\u571f\u5730\u3002";
        }
    }
}
