/*
 * Checks that PadRightExact pads with spaces or a given character, truncates longer strings, and
 * returns null or the unchanged string for null input or a negative width.
 */
using Xunit;

namespace RalleTro.QRParser.Tests
{
    public class QRExtensionTests
    {
        [Fact]
        public void PadRightExactFitsWidth()
        {
            Assert.Equal("ab  ", "ab".PadRightExact(4));
            Assert.Equal("ab**", "ab".PadRightExact(4, '*'));
            Assert.Equal("abc", "abcdef".PadRightExact(3));
        }

        [Fact]
        public void PadRightExactLeavesNullAndNegativeWidth()
        {
            Assert.Null(((string)null).PadRightExact(3));
            Assert.Equal("abc", "abc".PadRightExact(-1));
        }
    }
}
