/*
 * Fills the shared static table TmpDict with English-to-Arabic pairs: personal names, parts of
 * settlement names, horse types, colours, ages and conditions, kingdom policy effects, and hero
 * perk names with their effect sentences. AddPart12 does no lookup itself. It only writes through
 * the local alias d, so TmpDict must already hold a dictionary when it runs. Each line uses the
 * indexer setter, which adds a missing key or replaces the value of an existing one, so a key
 * written again here or by another method of the same partial class keeps whichever value was
 * written last, and insertion order carries no meaning for lookups.
 */
using System.Collections.Generic;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Every part of the partial class can write through this field. Nothing in this method
        /// creates a dictionary, so if the field is still null the first write in AddPart12 throws
        /// NullReferenceException. Because the field is public and static, any code can reassign
        /// it, and the entries added below land in whichever instance it refers to when the method
        /// starts.
        /// </summary>
        public static Dictionary<string, string> TmpDict;

        /// <summary>
        /// Adds a fixed set of pairs and returns nothing. Calling it twice on the same dictionary
        /// rewrites the same keys with the same values, so the entry count after the second call
        /// equals the count after the first.
        /// </summary>
        internal static void AddPart12()
        {
            // Copies the reference, not the entries. All writes below go to the dictionary TmpDict
            // pointed to at this moment, even if the field is later set to another instance.
            var d = TmpDict;
            // Verbatim literals keep every character as written. Each key must therefore equal the
            // English text exactly under whatever comparer TmpDict was built with, and a stray
            // space or different character makes it a separate key.
            d[@"Id"] = @"علامة";
            d[@"Ash"] = @"رمادي";
            d[@"Bram"] = @"برام";
            d[@"Cold"] = @"صقيع";
            d[@"Dun"] = @"أسمر";
            d[@"Elm"] = @"دردار";
            d[@"Fen"] = @"فن";
            // Keys and values need not match in length or word count. This one-word key maps to a
            // three-word phrase, and the dictionary places no limit on either side.
            d[@"Glen"] = @"الوادي العميق";
            d[@"High"] = @"المرتفعات";
            d[@"Iron"] = @"حديدي";
            d[@"Kings"] = @"البلاط الملكي";
            d[@"Long"] = @"الوادي الطويل";
            d[@"Mill"] = @"الطاحونة";
            d[@"North"] = @"الشمال";
            d[@"Oak"] = @"بلوط";
            d[@"Salt"] = @"ملح";
            d[@"Stone"] = @"صخر";
            d[@"Thorn"] = @"شوك";
            d[@"West"] = @"الغرب";
            d[@"Amber"] = @"عنبر";
            d[@"Bright"] = @"توهج";
            d[@"Copper"] = @"نحاسي";
            d[@"Lark"] = @"قبرة";
            d[@"Day"] = @"نهار";
            // Category and equipment labels sit among the name fragments. Their position in the
            // list has no effect on lookup, because a dictionary finds entries by key alone.
            d[@"Warfare"] = @"الحرب";
            d[@"Armies"] = @"جيش";
            d[@"Walking round towns and castles"] = @"التجول في البلدات والقلاع";
            d[@"Ironman"] = @"طور الرجل الحديدي";
            d[@"Hunting"] = @"الصيد";
            d[@"Heater"] = @"ترس مثلثي";
            d[@"Round"] = @"ترس دائري";
            d[@"Pike"] = @"رمح طويل";
            // Given names follow, one per key. A first name followed by a surname is a different
            // string and is not matched by any of these single-word entries.
            d[@"Bertram"] = @"بيرترم";
            d[@"Cedric"] = @"سيدريك";
            d[@"Godfrey"] = @"غودفري";
            d[@"Jory"] = @"جوري";
            d[@"Osric"] = @"أوسريك";
            d[@"Wat"] = @"وات";
            d[@"Aldric"] = @"ألدريك";
            d[@"Baldwin"] = @"بالدوين";
            d[@"Edmund"] = @"إدموند";
            d[@"Gilbert"] = @"جيلبرت";
            d[@"Hugh"] = @"هيو";
            d[@"Ranulf"] = @"رانولف";
            d[@"Tobias"] = @"توبياس";
            d[@"Walter"] = @"والتر";
            d[@"Arne"] = @"آرني";
            d[@"Egil"] = @"إيغيل";
            d[@"Gunnar"] = @"غونار";
            d[@"Ivar"] = @"إيفار";
            d[@"Kari"] = @"كاري";
            d[@"Leif"] = @"ليف";
            d[@"Sten"] = @"ستين";
            d[@"Bjarni"] = @"بيارني";
            d[@"Erik"] = @"إريك";
            d[@"Harald"] = @"هارالد";
            d[@"Knut"] = @"كنوت";
            d[@"Olaf"] = @"أولاف";
            d[@"Ragnar"] = @"راغنار";
            d[@"Bjorn"] = @"بيورن";
            d[@"Ulf"] = @"أولف";
            d[@"Ugg"] = @"أوغ";
            d[@"Mog"] = @"موغ";
            d[@"Thud"] = @"هدير الرعد";
            d[@"Nub"] = @"نوب";
            d[@"Brak"] = @"براك";
            d[@"Pok"] = @"بوك";
            d[@"Hoot"] = @"هوت";
            d[@"Grug"] = @"غروغ";
            d[@"Bonk"] = @"بونك";
            d[@"Krag"] = @"كراج";
            d[@"Dug"] = @"دوغ";
            d[@"Thog"] = @"سوغ";
            d[@"Barley"] = @"شعير";
            d[@"Clem"] = @"كليم";
            d[@"Hob"] = @"هوب";
            d[@"Ned"] = @"نيد";
            d[@"Rowan"] = @"روان";
            d[@"Dob"] = @"دوب";
            d[@"Alfie"] = @"ألفي";
            d[@"Bert"] = @"بيرت";
            d[@"Jem"] = @"جيم";
            d[@"Seth"] = @"سِث";
            d[@"Tam"] = @"تام";
            d[@"Will"] = @"ويل";
            d[@"Gus"] = @"غاس";
            d[@"Castor"] = @"كاستور";
            d[@"Galen"] = @"غالين";
            d[@"Leander"] = @"لياندر";
            d[@"Nikos"] = @"نيكوس";
            d[@"Theron"] = @"ثيرون";
            d[@"Cleon"] = @"كليون";
            d[@"Aristo"] = @"أريستو";
            d[@"Darius"] = @"داريوس";
            d[@"Linus"] = @"ليناس";
            d[@"Marcus"] = @"ماركوس";
            d[@"Philo"] = @"فيلو";
            d[@"Titus"] = @"تيتوس";
            d[@"Xeno"] = @"زينو";
            d[@"Akio"] = @"أكيو";
            d[@"Bao"] = @"باو";
            d[@"Jin"] = @"جين";
            d[@"Kenta"] = @"كينتا";
            d[@"Ren"] = @"رِن";
            d[@"Tao"] = @"تاو";
            d[@"Shen"] = @"شين";
            d[@"Chen"] = @"تشين";
            d[@"Hiro"] = @"هيرو";
            d[@"Kai"] = @"كاي";
            d[@"Ming"] = @"مينغ";
            d[@"Wei"] = @"وي";
            d[@"Yong"] = @"يونغ";
            d[@"Carlo"] = @"كارلو";
            d[@"Dante"] = @"دانتي";
            d[@"Fabio"] = @"فابيو";
            d[@"Lorenzo"] = @"لورينزو";
            d[@"Marco"] = @"ماركو";
            d[@"Silvio"] = @"سيلفيو";
            d[@"Alessio"] = @"أليسو";
            d[@"Bruno"] = @"برونو";
            d[@"Cosimo"] = @"كوزيمو";
            d[@"Enzo"] = @"إنزو";
            d[@"Matteo"] = @"ماتيو";
            d[@"Paolo"] = @"باولو";
            d[@"Piero"] = @"بييرو";
            d[@"Tommaso"] = @"توماسو";
            d[@"Barnaby"] = @"بارنابي";
            d[@"Calico"] = @"كاليكو";
            d[@"Davy"] = @"ديفيد";
            d[@"Flint"] = @"فلينت";
            d[@"Jonah"] = @"يوناه";
            d[@"Silas"] = @"سيلاس";
            d[@"Morgan"] = @"مورغان";
            d[@"Bart"] = @"بارت";
            d[@"Hector"] = @"هكتور";
            d[@"Jack"] = @"جاك";
            d[@"Toby"] = @"توبي";
            d[@"Jasper"] = @"يشب";
            d[@"Rufus"] = @"روفوس";
            d[@"Quint"] = @"كوينت";
            // Some name keys are also ordinary English words, such as Bones and Rattle. One key
            // holds one value, so the same Arabic text comes back whether the string was used as a
            // name or as a word.
            d[@"Bones"] = @"عظم أبيض";
            d[@"Clatter"] = @"كرا";
            d[@"Ebon"] = @"خشب الأبنوس";
            d[@"Grimsby"] = @"غريمسبي";
            d[@"Hollis"] = @"هوليس";
            d[@"Ossie"] = @"أوسي";
            d[@"Rattle"] = @"رشرشة";
            d[@"Crispin"] = @"كريسبين";
            d[@"Igor"] = @"إيغور";
            d[@"Vlad"] = @"فلاد";
            d[@"Edgar"] = @"إدغار";
            d[@"Ambrose"] = @"أمبروز";
            d[@"Abner"] = @"أبونر";
            d[@"Cassidy"] = @"كاسيدي";
            d[@"Dusty"] = @"داستي";
            d[@"Eli"] = @"إيلاي";
            d[@"Jeb"] = @"جيب";
            d[@"Lou"] = @"لو";
            d[@"Rusty"] = @"رستي";
            d[@"Wyatt"] = @"وايت";
            d[@"Zeke"] = @"زيك";
            d[@"Amos"] = @"آموس";
            d[@"Cody"] = @"كودي";
            d[@"Hank"] = @"هانك";
            d[@"Jesse"] = @"جيسي";
            d[@"Virgil"] = @"فيرجيل";
            d[@"Aurel"] = @"أوريل";
            d[@"Gideon"] = @"غيديون";
            d[@"Lumen"] = @"لومين";
            d[@"Orin"] = @"أولين";
            d[@"Caelan"] = @"كايلان";
            d[@"Seraph"] = @"سيراف";
            d[@"Alaric"] = @"ألاريك";
            d[@"Cedran"] = @"سيدران";
            d[@"Eldric"] = @"إدريك";
            d[@"Faelan"] = @"فيران";
            d[@"Lucian"] = @"لوسيان";
            d[@"Soren"] = @"سورين";
            d[@"Theo"] = @"ثيو";
            d[@"Corin"] = @"كولين";
            d[@"Drav"] = @"دراف";
            d[@"Grisk"] = @"غريسك";
            d[@"Nox"] = @"نوكس";
            d[@"Scorch"] = @"ندبة محترقة";
            d[@"Vile"] = @"فير";
            d[@"Rusk"] = @"راسك";
            d[@"Bane"] = @"باين";
            d[@"Gorth"] = @"غوث";
            d[@"Kragg"] = @"كراج";
            d[@"Malek"] = @"ماريك";
            d[@"Mordrin"] = @"مودلين";
            d[@"Skarn"] = @"سكايرن";
            d[@"Vorn"] = @"فون";
            d[@"Alda"] = @"ألدا";
            d[@"Edda"] = @"إيدا";
            d[@"Hilde"] = @"هيلدا";
            d[@"Maud"] = @"مود";
            d[@"Rowena"] = @"روينا";
            d[@"Tamsin"] = @"تامسين";
            d[@"Agnes"] = @"أغنيس";
            d[@"Beatrix"] = @"بياتريس";
            d[@"Cecily"] = @"سيسيلي";
            d[@"Elinor"] = @"إليانور";
            d[@"Joan"] = @"جون";
            d[@"Margery"] = @"ماريوري";
            d[@"Matilda"] = @"ماتيلدا";
            d[@"Sybil"] = @"سيبيل";
            d[@"Brynja"] = @"برينيا";
            d[@"Dagny"] = @"داغني";
            d[@"Halla"] = @"هالا";
            d[@"Runa"] = @"لونا";
            d[@"Tova"] = @"توفا";
            d[@"Astrid"] = @"أستريد";
            d[@"Freya"] = @"فريا";
            d[@"Gudrun"] = @"غودرون";
            d[@"Helga"] = @"هيلغا";
            d[@"Ingrid"] = @"إنغريد";
            d[@"Sigrid"] = @"سيغريد";
            d[@"Solveig"] = @"سولفيغ";
            d[@"Thora"] = @"تورا";
            d[@"Ylva"] = @"إيلفا";
            d[@"Rokka"] = @"روكا";
            d[@"Garra"] = @"غالا";
            d[@"Okka"] = @"أوكا";
            d[@"Zuzu"] = @"زوزو";
            d[@"Grunna"] = @"غلينا";
            d[@"Ooga"] = @"أوغا";
            d[@"Mabba"] = @"مابا";
            d[@"Lulla"] = @"لولا";
            d[@"Tikka"] = @"تيكا";
            d[@"Wunna"] = @"وينا";
            d[@"Ruga"] = @"روغا";
            d[@"Zogga"] = @"زوغا";
            d[@"Daisy"] = @"ديزي";
            d[@"Poppy"] = @"بوبي";
            d[@"Tilly"] = @"تيلي";
            d[@"Hazel"] = @"هازل";
            d[@"Clover"] = @"تريف";
            d[@"Hetty"] = @"هايدي";
            d[@"Lettie"] = @"ليتي";
            d[@"Mabel"] = @"ميبل";
            d[@"Rosie"] = @"روزي";
            d[@"Winnie"] = @"ويني";
            d[@"Elsie"] = @"إلسي";
            d[@"Dot"] = @"دوتي";
            d[@"Aelia"] = @"إليا";
            d[@"Daphne"] = @"دافني";
            d[@"Iona"] = @"يونا";
            d[@"Myra"] = @"مايرا";
            d[@"Phoebe"] = @"فيبي";
            d[@"Thalia"] = @"تاليا";
            d[@"Cassia"] = @"كاسيا";
            d[@"Doria"] = @"دوريا";
            d[@"Helena"] = @"هيلينا";
            d[@"Livia"] = @"ليفيا";
            d[@"Lydia"] = @"ليديا";
            d[@"Octavia"] = @"أوكتافيا";
            d[@"Selene"] = @"سيليني";
            d[@"Zoe"] = @"زوي";
            d[@"Hana"] = @"هوا";
            d[@"Lian"] = @"ليان";
            d[@"Mei"] = @"مي";
            d[@"Suki"] = @"سوكي";
            d[@"Yuna"] = @"يونا";
            d[@"Ai"] = @"آي";
            d[@"Fei"] = @"في";
            d[@"Jia"] = @"جيا";
            d[@"Lan"] = @"لان";
            d[@"Lin"] = @"لين";
            d[@"Rin"] = @"رين";
            d[@"Xiu"] = @"شيو";
            d[@"Yan"] = @"يان";
            d[@"Yue"] = @"يويه";
            d[@"Elena"] = @"إيلينا";
            d[@"Giulia"] = @"جوليا";
            d[@"Paola"] = @"باولا";
            d[@"Rosa"] = @"روزا";
            d[@"Vera"] = @"فيرا";
            d[@"Bianca"] = @"بيانكا";
            d[@"Chiara"] = @"كيرا";
            d[@"Lucia"] = @"لوتشيا";
            d[@"Marta"] = @"مارتا";
            d[@"Nora"] = @"نورا";
            d[@"Sofia"] = @"صوفيا";
            d[@"Anne"] = @"آني";
            d[@"Grace"] = @"غريس";
            d[@"Mags"] = @"ماجيس";
            d[@"Peg"] = @"بيغ";
            d[@"Bess"] = @"بيث";
            // Values may repeat across keys: Ada, Edda and Ida all store the same Arabic text. The
            // dictionary allows this because only keys must be unique, and nothing here maps from
            // Arabic back to English.
            d[@"Ada"] = @"إيدا";
            d[@"Kate"] = @"كيت";
            d[@"Mary"] = @"ماري";
            d[@"Molly"] = @"مولي";
            d[@"Polly"] = @"بولي";
            d[@"Sadie"] = @"سادي";
            d[@"Tess"] = @"تيس";
            d[@"Bonny"] = @"بوني";
            d[@"Nell"] = @"نيل";
            d[@"Mab"] = @"ماب";
            d[@"Shade"] = @"الظل";
            d[@"Wisp"] = @"الوهج الخافت";
            d[@"Agatha"] = @"أغاثا";
            d[@"Elvira"] = @"إلفيرا";
            d[@"Hester"] = @"هيستر";
            d[@"Lenore"] = @"لينور";
            d[@"Ophelia"] = @"أوفيليا";
            d[@"Raven"] = @"الغراب";
            d[@"Gloom"] = @"الكئيب";
            d[@"Belle"] = @"بيل";
            d[@"Hattie"] = @"هاتي";
            d[@"Clara"] = @"كلارا";
            d[@"Annie"] = @"آني";
            d[@"Dolly"] = @"دولي";
            d[@"Etta"] = @"إيتا";
            d[@"Ida"] = @"إيدا";
            d[@"Josie"] = @"جوزي";
            d[@"Lottie"] = @"لوتي";
            d[@"Mae"] = @"مي";
            d[@"Opal"] = @"أوبال";
            d[@"Pearl"] = @"لؤلؤة";
            d[@"Ruby"] = @"ياقوت";
            d[@"Elara"] = @"إلارا";
            d[@"Ilys"] = @"إليس";
            d[@"Talia"] = @"تاليا";
            d[@"Vesper"] = @"نجمة الشفق";
            d[@"Isolde"] = @"إيزولد";
            d[@"Aria"] = @"أنشودة";
            d[@"Elowen"] = @"إلوين";
            d[@"Liora"] = @"ليورا";
            d[@"Lyra"] = @"القيثارة";
            d[@"Mirelle"] = @"ميريل";
            d[@"Sylva"] = @"سيلفا";
            d[@"Yvaine"] = @"إيفين";
            d[@"Cinder"] = @"الجمر";
            d[@"Ember"] = @"الرماد المتقد";
            d[@"Hex"] = @"تعويذة";
            d[@"Morda"] = @"مولدا";
            d[@"Sable"] = @"السمور";
            d[@"Ashka"] = @"أشكا";
            d[@"Draxa"] = @"دراكسا";
            d[@"Malva"] = @"مالفا";
            d[@"Nyx"] = @"نيكس";
            d[@"Raxa"] = @"راكسا";
            d[@"Sevra"] = @"سيفرا";
            d[@"Thessa"] = @"سيسا";
            d[@"Vexa"] = @"فيكسا";
            d[@"Zora"] = @"زورا";
            d[@"Dell"] = @"ديل";
            d[@"Finn"] = @"فين";
            d[@"Hal"] = @"هال";
            d[@"Kit"] = @"كيت";
            d[@"Pip"] = @"بيب";
            d[@"Rolf"] = @"رولف";
            d[@"Cora"] = @"كورا";
            d[@"Emry"] = @"إمري";
            d[@"Gwen"] = @"غوين";
            d[@"Ines"] = @"إينيس";
            d[@"Wren"] = @"النمنمة";
            d[@"Ivy"] = @"اللبلاب";
            // Titles and forms of address are keys separate from the given names above. A title is
            // translated only when it is looked up as a string on its own; a title joined to a
            // name by a space is a different key.
            d[@"Sir"] = @"فارس";
            d[@"King"] = @"ملك";
            d[@"Prince"] = @"أمير";
            d[@"Duke"] = @"دوق";
            d[@"Count"] = @"الكونت";
            d[@"Baron"] = @"بارون";
            d[@"Chief"] = @"زعيم";
            d[@"Master"] = @"سيدي";
            d[@"Dame"] = @"سيدة";
            d[@"Duchess"] = @"دوقة";
            // A perk name and its two effect sentences follow as three unrelated keys. Nothing in
            // the table links a name to its description, so each is translated wherever its own
            // exact string is looked up.
            d[@"Frugal"] = @"مقتصد";
            // This key begins with an ASCII hyphen-minus, unlike the policy keys further down,
            // which use the Unicode minus sign. The two characters differ, so each key matches
            // only text spelled the same way. The value keeps the figure -10% with its sign.
            d[@"-10% food consumption after skill bonuses while serving as the party's quartermaster."] = @"استهلاك الطعام -10% عند تعيينه مسؤولًا عن مؤن الفرقة (بعد احتساب مكافآت المهارات).";
            d[@"-10% party wages while serving as the party's quartermaster."] = @"رواتب الفرقة -10% عند تعيينه مسؤولًا عن مؤن الفرقة.";
            // Horse types, then coat colours and horse names follow, each as its own single-word
            // key.
            d[@"Courser"] = @"جواد أصيل";
            d[@"Rouncey"] = @"حصان للعمل";
            d[@"Palfrey"] = @"حصان للركوب";
            d[@"Mustang"] = @"حصان بري";
            d[@"Mule"] = @"بغل";
            d[@"Bay"] = @"كستنائي";
            d[@"Black"] = @"أسود";
            d[@"Grey"] = @"أزرق رمادي";
            d[@"White"] = @"أبيض";
            d[@"Piebald"] = @"أبقع";
            d[@"Roan"] = @"رملي";
            d[@"Ashen"] = @"أشهب";
            d[@"Gilded"] = @"مذهب";
            d[@"Bramble"] = @"أجمة";
            d[@"Dancer"] = @"راقص";
            d[@"Fable"] = @"أسطوري";
            d[@"Gale"] = @"ريح عاصفة";
            d[@"Juniper"] = @"عرعر";
            d[@"Kestrel"] = @"عوسق";
            d[@"Nettle"] = @"قراص";
            d[@"Pepper"] = @"فلفل سيتشوان";
            d[@"Quill"] = @"ريشة أنبوبية";
            d[@"Saffron"] = @"زعفران";
            d[@"Thistle"] = @"شوك";
            d[@"Umber"] = @"بني داكن";
            d[@"Willow"] = @"صفصافة";
            d[@"Yarrow"] = @"شيح";
            d[@"Zephyr"] = @"نسيم";
            d[@"Acorn"] = @"بلوط";
            d[@"Blaze"] = @"لهيب";
            d[@"Echo"] = @"صدى";
            d[@"Ginger"] = @"كركم";
            d[@"Indigo"] = @"نيلي";
            d[@"Lantern"] = @"فانوس";
            d[@"Nimbus"] = @"هالة ضوئية";
            d[@"Onyx"] = @"عقيق";
            d[@"Pippin"] = @"مكعبات الفاكهة";
            d[@"Quarry"] = @"الفريسة";
            // Sorrel stores the same value as Bay above. A repeated value is allowed, but a
            // repeated key would replace the earlier value instead of adding a second entry.
            d[@"Sorrel"] = @"كستنائي";
            d[@"Tempest"] = @"العاصفة";
            d[@"Valour"] = @"البسالة";
            d[@"Warden"] = @"حراسة";
            d[@"Bracken"] = @"غابة السرخس";
            d[@"Comet"] = @"المذنب";
            d[@"Drummer"] = @"عازف الطبول";
            d[@"Granite"] = @"صخر";
            d[@"Harrier"] = @"الباشق";
            d[@"Islay"] = @"إيلاي";
            d[@"Jubilee"] = @"الاحتفال";
            d[@"Kindle"] = @"شرارة النجوم";
            d[@"Merlin"] = @"ميرلين";
            d[@"Orion"] = @"الصياد";
            d[@"Pilgrim"] = @"الحاج";
            d[@"Tansy"] = @"حشيشة الدود";
            d[@"Thunder"] = @"الرعد";
            d[@"Banner"] = @"الراية";
            d[@"Cobble"] = @"الحصى";
            d[@"Fennel"] = @"اليانسون";
            d[@"Heron"] = @"مالك الحزين";
            d[@"Ivory"] = @"العاج";
            d[@"Mistral"] = @"الشمال";
            d[@"Nutmeg"] = @"جوزة الطيب";
            d[@"Pebble"] = @"حصاة";
            d[@"Ranger"] = @"حارس الغابة";
            d[@"Sparrow"] = @"العصفور";
            d[@"Tinder"] = @"مادة إشعال النار";
            d[@"Bastion"] = @"القلعة";
            d[@"Chalice"] = @"الكأس المقدسة";
            d[@"Drift"] = @"التجوال";
            d[@"Fortune"] = @"حظ";
            d[@"Glimmer"] = @"وميض";
            d[@"Hollow"] = @"وادي";
            d[@"Marshal"] = @"قائد";
            d[@"Oriel"] = @"نافذة بارزة";
            d[@"Puzzle"] = @"لغز";
            d[@"Tallow"] = @"شحم";
            d[@"Bellows"] = @"منفاخ";
            d[@"Dapple"] = @"نقوش";
            // The effect sentences keep every figure of the English: 15 here, then 30, 10, 70, 55,
            // 4, 30 and 50 in the entries below. A number changed only in the value would show a
            // figure different from the English text it replaces.
            d[@"Every horse is 15 points easier for this hero to ride."] = @"يكتسب هذا البطل 15 نقطة بسهولة عند ركوب أي حصان.";
            d[@"Groom"] = @"خيّال الإسطبل";
            d[@"Horses travelling with this hero recover from injury and fatigue 30% faster."] = @"تتعافى الخيول المرافقة لهذا البطل من الجروح والإرهاق أسرع بنسبة 30%.";
            d[@"Lancer"] = @"فارس رمّاح";
            // The value restates both percentages. For example, a horse worth 200 sells for 140 at
            // 70% instead of 110 at 55%, so both numbers must stay aligned with the English for
            // the comparison to read the same.
            d[@"Horses cost 10% less to buy and sell for 70% of their value instead of 55%."] = @"تنخفض تكلفة شراء الخيول بنسبة 10%، وتُباع الخيول مقابل 70% من قيمتها بدلًا من 55%.";
            d[@"Breeder"] = @"مربّي خيول";
            d[@"Foals born at your stud farms inherit 4% better qualities on average."] = @"ترتفع جودة المهرات التي تنتجها مربطك بنسبة 4% في المتوسط.";
            d[@"Forager"] = @"باحث عن العلف";
            d[@"Your party's horses need 30% less feed while this hero travels with it."] = @"تنخفض حاجة خيول المجموعة إلى العلف بنسبة 30% عندما يرافقها هذا البطل.";
            d[@"Trainer"] = @"مروّض خيول";
            d[@"Horses this hero rides, and horses at your stud farms, gain experience 50% faster."] = @"تكتسب الخيول التي يركبها هذا البطل وخيول مربطك الخبرة أسرع بنسبة 50%.";
            d[@"Remount"] = @"حصان احتياطي";
            // Trait words for age, soundness and quality follow. The quality keys run from Poor to
            // Exceptional in listing order, but a dictionary keeps no ranking for lookup, so
            // nothing here orders them.
            d[@"Trained"] = @"مدرّب";
            d[@"Old"] = @"مسنّ";
            d[@"Mature"] = @"بالغ";
            d[@"Prime"] = @"ناضج";
            d[@"Foal"] = @"مهر";
            d[@"Lame"] = @"أعرج";
            d[@"Bruised"] = @"مصاب بكدمات";
            d[@"Sound"] = @"سليم";
            d[@"Poor"] = @"رديء";
            d[@"Common"] = @"عادي";
            d[@"Fine"] = @"جيد";
            d[@"Superb"] = @"ممتاز";
            d[@"Exceptional"] = @"استثنائي";
            // The English uses the Unicode minus sign U+2212 before 0.25, not an ASCII hyphen, so
            // the key matches only text containing that exact character. The value drops the signs
            // and gives direction in words: +25% becomes an increase of 25%, and −0.25 a decrease
            // of 0.25 a day.
            d[@"Village taxes +25%. Village hearths −0.25 a day."] = @"تزداد ضرائب القرى بنسبة 25%. ينخفض الموقد في القرى بمقدار 0.25 يوميًا.";
            d[@"Village hearths +0.25 a day. Castle taxes −10%."] = @"يزداد الموقد في القرى بمقدار 0.25 يوميًا. تنخفض ضرائب القلاع بنسبة 10%.";
            // Decimal figures such as 0.1 are stored with a period, as in the English. The value
            // is plain text, not a number, so no culture-specific number formatting is applied
            // when it is stored or returned.
            d[@"Lords' parties of the realm eat 10% less. Village hearths −0.1 a day."] = @"ينخفض استهلاك الطعام في مجموعات أسياد المملكة بنسبة 10%. ينخفض الموقد في القرى بمقدار 0.1 يوميًا.";
            d[@"Town security +0.5 a day. Executing a captive costs the clan of the realm 30 influence."] = @"يرتفع أمن المدن بمقدار 0.5 يوميًا. يتطلب إعدام الأسرى 30 نقطة نفوذ من عشيرة المملكة المالكة.";
            d[@"Loyalty +0.75 a day in fiefs of the realm's culture. Council clans earn 0.25 less influence a day."] = @"يرتفع ولاء الإقطاعيات ذات الثقافة المحلية بمقدار 0.75 يوميًا. ينخفض نفوذ عشائر المجلس بمقدار 0.25 يوميًا.";
            // Single policy names like this one are independent of the effect sentences around
            // them. Moving a line elsewhere in the method does not change which text it
            // translates.
            d[@"Cantons"] = @"إقليم ذاتي الحكم";
            d[@"Town loyalty +0.5 a day. The ruling clan earns 0.5 less influence a day."] = @"يرتفع ولاء المدن بمقدار 0.5 يوميًا. ينخفض نفوذ العائلة الحاكمة بمقدار 0.5 يوميًا.";
            d[@"Town loyalty +0.5 a day. The realm's parties are 10% smaller."] = @"يرتفع ولاء المدن بمقدار 0.5 يوميًا. ينخفض حجم جيوش المملكة بنسبة 10%.";
            d[@"The realm's parties are 15% larger. Town and castle taxes −5%."] = @"يزداد حجم جيوش المملكة بنسبة 15%. تنخفض ضرائب المدن والقلاع بنسبة 5%.";
            d[@"Influence from battles +50%. Town and castle taxes −5%."] = @"يزداد النفوذ المكتسب من المعارك بنسبة 50%. تنخفض ضرائب المدن والقلاع بنسبة 5%.";
            d[@"Marches"] = @"امتيازات المدن الحدودية";
            // A semicolon joins two effects inside one key. The whole sentence, including the
            // semicolon and both −25% and −10% written with the Unicode minus, must match as one
            // string. The value keeps 1, 25 and 10 in the same order.
            d[@"Castle security +1 a day; castle garrison wages −25%. Castle taxes −10%."] = @"يرتفع أمن القلاع بمقدار 1 يوميًا؛ وتنخفض أجور حامياتها بنسبة 25%. تنخفض ضرائب القلاع بنسبة 10%.";
            d[@"Senate"] = @"مجلس الشيوخ";
            // Perk and skill names follow, some of two words such as War Cry or Art of War. The
            // space is part of the key, so the words match only together and never one at a time.
            d[@"Riposte"] = @"ردّ الطعن";
            d[@"War Cry"] = @"صيحة حرب";
            d[@"Thrust"] = @"طعنة";
            d[@"Polearm Study"] = @"إتقان الأسلحة ذات المقابض الطويلة";
            d[@"Impaler"] = @"الطاعن";
            d[@"Volley"] = @"إطلاق وابل";
            d[@"Bowyers"] = @"صانع الأقواس";
            d[@"Piercer"] = @"النافذ";
            d[@"Covered"] = @"محمي";
            d[@"Agile"] = @"رشيق";
            d[@"Hardy"] = @"صبور على المشقة";
            d[@"Porters"] = @"حمّال";
            d[@"Pincer"] = @"هجوم كماشة";
            d[@"Planner"] = @"مخطّط";
            d[@"Feint"] = @"مناورة خادعة";
            d[@"Art of War"] = @"فن الحرب";
            d[@"Plunder"] = @"غنائم النهب";
            d[@"Fence"] = @"تاجر مسروقات";
            d[@"Ghost"] = @"شبح";
            d[@"Admired"] = @"محل إعجاب";
            d[@"Popular"] = @"محبوب";
            d[@"Beloved"] = @"محبوب للغاية";
            d[@"Valuer"] = @"مُقدّر القيمة";
            d[@"Banker"] = @"مصرفي";
            d[@"Envoy"] = @"مبعوث";
            d[@"Polite"] = @"لبق";
            d[@"Kinship"] = @"قرابة";
            d[@"Bailiff"] = @"مسؤول";
            d[@"Builder"] = @"بنّاء";
            d[@"Clerk"] = @"كاتب";
            d[@"Militia Muster"] = @"إحصاء الميليشيا";
            d[@"Reeve"] = @"موظف البلدة";
            d[@"Sickbay"] = @"عنبر المرضى";
            d[@"Sappers"] = @"مهندس أنفاق";
            // Last write. The method then returns, leaving the earlier entries of TmpDict in place
            // except where one of the keys above replaced a value.
            d[@"Arsenal"] = @"مستودع الأسلحة";
        }
    }
}
