using System;
using System.Configuration;
using System.Data.SQLite;

namespace JGlossator
{
    /// <summary>
    /// The default EDICT dictionary, Constants.EdictDb (table dict: expression, reading).
    /// </summary>
    [Serializable]
    public class DicEdict : Dic
    {
        public DicEdict()
        {
            Name = "EDICT";
            NameEng = "EDICT";
            ShortName = "EDICT";
            SourceType = DicSourceTypeEnum.DEFAULT;
            DicType = DicTypeEnum.JE;
            ExamplesType = DicExamplesEnum.YES;
            ExamplesName = "EDICT";
            ExamplesNotes = "Tatoeba sentences";
        }

        /// <summary>
        /// True when EDICT holds the expression with this reading; url is then the JapanesePod101
        /// clip address for the pair, on the base address in the program's .config file.
        /// </summary>
        public bool hasAudio(string expression, string reading, out string url)
        {
            url = "";
            string connectionString = string.Format("Data Source={0};Version=3;", Constants.EdictDb);
            using (SQLiteConnection sqliteConnection = new SQLiteConnection(connectionString))
            {
                sqliteConnection.Open();
                SQLiteCommand command = sqliteConnection.CreateCommand();
                command.CommandText = "SELECT COUNT(*) FROM dict WHERE expression=@expression AND reading=@reading";
                command.Parameters.AddWithValue("@expression", expression);
                command.Parameters.AddWithValue("@reading", reading);
                if (Convert.ToInt32(command.ExecuteScalar()) == 0)
                {
                    return false;
                }
            }

            url = string.Format("{0}?kanji={1}&kana={2}", ConfigurationManager.AppSettings["JapanesePod101AudioUrl"],
                Uri.EscapeDataString(expression), Uri.EscapeDataString(reading));
            return true;
        }
    }
}
