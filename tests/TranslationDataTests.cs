using CN_AllInOne;
using Xunit;

// The plug-ins patch shared methods and the stand-in host keeps one frame loop, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CN_AllInOne.Tests
{
    public class TranslationDataTests
    {
        [Fact]
        public void GetTranslationsHoldsTheFirstAMiddleAndTheLastParts()
        {
            var table = TranslationData.GetTranslations();

            Assert.Equal("吸血鬼变身", table["Move_Vamp"]);                                   // AddPart00
            Assert.Equal("弗洛林桥猎户市场与服饰店", table["Florin Bridge Trappers market and outfitter"]); // AddPart19, through AddPart18
            Assert.Equal("لقد فزنا، لكن بأي ثمن؟", table["We won, but at what cost?"]);       // AddPart24
            Assert.Equal("选中的士兵会一同移动和转向。", table["The selected troops move and rotate together."]); // AddPart40
            Assert.Same(table, TranslationData.TmpDict);
        }
    }
}
