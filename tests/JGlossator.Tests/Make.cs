using System;
using System.Data.SQLite;
using System.IO;
using System.Text;

namespace JGlossator.Tests
{
    /// <summary>
    /// Test data: EPWING CATALOGS files and Anki 2 collections.
    /// </summary>
    internal static class Make
    {
        public static string tempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "jgl-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// A CATALOGS file: a 16-byte header with the subbook count, then a 164-byte entry for each
        /// title, the title at offset 2 in JIS X 0208 (EUC-JP less 0x80).
        /// </summary>
        public static string catalogs(params string[] titles)
        {
            byte[] data = new byte[16 + (164 * titles.Length)];
            data[1] = (byte)titles.Length;
            for (int i = 0; i < titles.Length; i++)
            {
                byte[] euc = Encoding.GetEncoding("EUC-JP").GetBytes(titles[i]);
                for (int j = 0; j < euc.Length; j++)
                    data[16 + (164 * i) + 2 + j] = (byte)(euc[j] - 0x80);
            }
            string path = Path.Combine(tempDir(), "CATALOGS");
            File.WriteAllBytes(path, data);
            return path;
        }

        /// <summary>
        /// An Anki 2 collection: decks Default (1) and Japanese (1500); one note type whose fields
        /// are Notes, Expression, Meaning; cards of 猫 and 子猫 in Japanese, of 犬 in Default.
        /// </summary>
        public static string ankiCollection()
        {
            string path = Path.Combine(tempDir(), "collection.anki2");
            using (SQLiteConnection connection = new SQLiteConnection("Data Source=" + path))
            {
                connection.Open();
                SQLiteCommand command = connection.CreateCommand();
                command.CommandText =
                    "CREATE TABLE col (id integer primary key, models text not null, decks text not null);" +
                    "CREATE TABLE notes (id integer primary key, mid integer not null, flds text not null);" +
                    "CREATE TABLE cards (id integer primary key, nid integer not null, did integer not null);" +
                    "INSERT INTO col VALUES (1, @models, @decks);" +
                    "INSERT INTO notes VALUES (10, 1342, @cat), (11, 1342, @kitten), (12, 1342, @dog);" +
                    "INSERT INTO cards VALUES (100, 10, 1500), (101, 11, 1500), (102, 12, 1);";
                command.Parameters.AddWithValue("@models", "{\"1342\": {\"id\": 1342, \"name\": \"Japanese\", \"flds\": [{\"name\": \"Notes\", \"ord\": 0}, {\"name\": \"Expression\", \"ord\": 1}, {\"name\": \"Meaning\", \"ord\": 2}]}}");
                command.Parameters.AddWithValue("@decks", "{\"1\": {\"id\": 1, \"name\": \"Default\"}, \"1500\": {\"id\": 1500, \"name\": \"Japanese\"}}");
                command.Parameters.AddWithValue("@cat", "\u001f猫\u001fcat");
                command.Parameters.AddWithValue("@kitten", "\u001f子猫\u001fkitten");
                command.Parameters.AddWithValue("@dog", "\u001f犬\u001fdog");
                command.ExecuteNonQuery();
            }
            return path;
        }
    }
}
