using Frame;
using Xunit;

namespace Pharmacy.Tests
{
    public class FrameTests
    {
        // The goods input code (助记码): spaces go, letters go lower case, full-width brackets become ASCII and "]" is filtered out.
        [Fact]
        public void ShuRuMa_makes_the_input_code_of_a_name()
        {
            Assert.Equal("vc100(10)[2", BizCommon.ShuRuMa(" VC 100（10）【2】"));
            Assert.Equal("", BizCommon.ShuRuMa("   "));
        }
    }
}
