/*
 * Checks that items serialize as ID, two-digit length and value, and that templates derive their
 * value and length from their sub-items.
 */
using System.Collections.Generic;
using Xunit;

namespace RalleTro.QRParser.Tests
{
    public class ILVItemTests
    {
        [Fact]
        public void PlainItemGivesIDLengthValue()
        {
            ILVItem item = new ILVItem { ID = "59", Length = 4, Value = "Shop" };
            Assert.Equal("5904Shop", item.ToString());
            // An empty sub-item list still serializes as a plain item.
            item.SubItems = new List<ILVItem>();
            Assert.Equal("5904Shop", item.ToString());
        }

        [Fact]
        public void TemplateGivesSubItems()
        {
            ILVItem item = new ILVItem { ID = "26", SubItems = new List<ILVItem>
            {
                new ILVItem { ID = "00", Length = 2, Value = "AB" },
                new ILVItem { ID = "01", Length = 3, Value = "CDE" },
                new ILVItem { ID = "02", SubItems = new List<ILVItem> { new ILVItem { ID = "00", Length = 1, Value = "F" } } }
            } };
            // The sub-item strings 0002AB (6), 0103CDE (7) and the nested 02050001F (9) sum to a
            // length of 22.
            Assert.Equal("26220002AB0103CDE02050001F", item.ToString());
            Assert.Equal("0002AB0103CDE02050001F", item.Value);
            Assert.Equal(22, item.Length);
            // Reading Value and Length leaves the output unchanged.
            Assert.Equal("26220002AB0103CDE02050001F", item.ToString());
        }
    }
}
