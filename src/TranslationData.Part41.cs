namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// The last part that AddPart18 calls. It holds no entries yet; new lines go here.
        /// </summary>
        internal static void AddPart41()
        {
        }
    }
}
