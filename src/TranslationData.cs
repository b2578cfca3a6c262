using System.Collections.Generic;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        public static Dictionary<string, string> TmpDict;

        /// <summary>
        /// Each call builds a fresh dictionary and repoints TmpDict to it.
        /// </summary>
        public static Dictionary<string, string> GetTranslations()
        {
            var dict = new Dictionary<string, string>();
            // Set before the AddPart calls so that any of them reading TmpDict reaches this new
            // dictionary.
            TmpDict = dict;
            AddPart00();
            AddPart01();
            AddPart02();
            AddPart03();
            AddPart04();
            AddPart05();
            AddPart06();
            AddPart07();
            AddPart08();
            AddPart09();
            AddPart10();
            AddPart11();
            AddPart12();
            AddPart13();
            AddPart14();
            AddPart15();
            AddPart16();
            AddPart17();
            AddPart18();
            return dict;
        }
    }
}
