/*
 * Checks that calls made through _DctList come back from ListControl with the expected indexes,
 * counts, cell text and search results.
 */
namespace CTLISTLib.Tests
{
    using Stubs;
    using Xunit;

    public class DctListTests
    {
        [Fact]
        public void CallsThroughDctListReachTheControl()
        {
            _DctList list = ListControl.Create();
            Assert.Equal(0, list.AddColumn("Name", 100));
            Assert.Equal(1, list.AddColumn("City", 80));
            Assert.Equal(0, list.AddItem("Ann"));
            Assert.Equal(1, list.AddItem("Bob"));
            list.set_CellText(1, 1, "Oslo");

            Assert.Equal(2, list.ColumnCount());
            Assert.Equal(2, list.ListCount());
            Assert.Equal("Oslo", list.get_CellText(1, 1));
            Assert.Equal("Bob", list.get_CellText(1, 0));
            // An exact match with matchCase false ignores case, so "oslo" finds "Oslo" in row 1;
            // the next search, soft and case-sensitive, finds no "Zed" prefix and returns -1.
            Assert.Equal(1, list.FindText("oslo", 0, 1, false, false));
            Assert.Equal(-1, list.FindText("Zed", 0, 0, true, true));
        }
    }
}
