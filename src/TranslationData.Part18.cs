/*
 * Chains translation-data loading so that one call to AddPart18 runs AddPart19 through AddPart41,
 * in ascending order.
 */
namespace CN_AllInOne
{
    /// <summary>
    /// 翻译数据 - 第18部分（最终整合）
    /// </summary>
    internal static partial class TranslationData
    {
        /// <summary>
        /// Adds no entries itself and only delegates, so a part numbered after AddPart41 is not run
        /// from this method unless its call is appended below.
        /// </summary>
        internal static void AddPart18()
        {
            AddPart19();
            AddPart20();
            AddPart21();
            AddPart22();
            AddPart23();
            AddPart24();
            AddPart25();
            AddPart26();
            AddPart27();
            AddPart28();
            AddPart29();
            AddPart30();
            AddPart31();
            AddPart32();
            AddPart33();
            AddPart34();
            AddPart35();
            AddPart36();
            AddPart37();
            AddPart38();
            AddPart39();
            AddPart40();
            AddPart41();
        }
    }
}
