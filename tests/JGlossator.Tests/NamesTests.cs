/*
 * Checks lookups in the name dictionary. A listed name gives one entry whose expression and
 * inflected form are the name and whose definition is its romaji, and an unlisted name gives null
 * rather than an empty list.
 */
using System.Collections.Generic;
using System.Data.SQLite;
using Xunit;

namespace JGlossator.Tests
{
    public class NamesTests
    {
        [Fact]
        public void ListedNameGivesOneEntryWithItsRomaji()
        {
            DicNames names = new DicNames();

            List<Entry> entries = names.lookup("田中", false, new FineTune());

            Entry entry = Assert.Single(entries);
            Assert.Same(names, entry.SourceDic);
            Assert.Equal("田中", entry.Expression);
            Assert.Equal("田中", entry.Inflected);
            Assert.Equal("Tanaka", entry.Definition);

            // The lookup leaves no statement running on the connection that lookups share.
            SQLiteCommand command = Ui.field<SQLiteConnection>(names, "sqliteConnection").CreateCommand();
            // The sqlite_stmt virtual table lists the connection's prepared statements, and busy
            // marks one that was stepped but not yet reset.
            command.CommandText = "SELECT count(*) FROM sqlite_stmt WHERE busy AND sql = 'SELECT * FROM dict WHERE name=@name'";
            Assert.Equal(0L, command.ExecuteScalar());
        }

        [Fact]
        public void UnlistedNameGivesNull()
        {
            Assert.Null(new DicNames().lookup("山田", false, new FineTune()));
        }
    }
}
