using System.Collections.Generic;
using Xunit;

namespace JGlossator.Tests
{
    public class NamesTests
    {
        [Fact]
        public void ListedNameGivesOneEntryWithItsRomaji()
        {
            DicNames names = new DicNames();

            // Expression and Inflected both equal the input, and Definition holds the romaji.
            List<Entry> entries = names.lookup("田中", false, new FineTune());

            Entry entry = Assert.Single(entries);
            Assert.Same(names, entry.SourceDic);
            Assert.Equal("田中", entry.Expression);
            Assert.Equal("田中", entry.Inflected);
            Assert.Equal("Tanaka", entry.Definition);
        }

        [Fact]
        public void UnlistedNameGivesNull()
        {
            // An unlisted name gives null, not an empty list.
            Assert.Null(new DicNames().lookup("山田", false, new FineTune()));
        }
    }
}
