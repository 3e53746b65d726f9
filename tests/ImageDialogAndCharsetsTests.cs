using Xunit;
using ZalriTro;

namespace Tests
{
    public class CharsetsListTests
    {
        [Fact]
        public void CharsetNamesAndCodesMapBothWays()
        {
            CharsetsList list = new CharsetsList();
            Assert.Equal("iso-8859-7", list.SeletectedCharsetCode("Greek ISO (iso-8859-7)"));
            Assert.Equal("Greek ISO (iso-8859-7)", list.SeletectedCharset("iso-8859-7"));
            Assert.Equal("Windows-1252", list.SeletectedCharsetAnchorCode("Western European (Windows)"));
            Assert.Equal("Western European (Windows)", list.SeletectedCharsetAnchor("Windows-1252"));
            Assert.Equal("utf-8", list.SeletectedCharsetCode("no such charset"));
        }
    }
}
