/*
 * Recognizes an EPWING dictionary from the subbook titles in its CATALOGS file and matches them
 * against a fixed table of supported dictionaries. createEpwingDic reads the whole file and takes
 * the subbook count from its first two bytes. It walks the fixed-size entries that follow the
 * header, and readTitle decodes each entry's title. For the first title that contains a table
 * phrase, it returns a DicEpwing filled from that table row, and it keeps the catalogs path.
 */
using System;
using System.IO;
using System.Text;

namespace JGlossator
{
    /// <summary>
    /// An EPWING dictionary, known by the subbook titles of its CATALOGS file.
    /// </summary>
    [Serializable]
    public class DicEpwing : Dic
    {
        /// <summary>
        /// This is the layout read here: a 16-byte header, then 164-byte entries, each with an
        /// 80-byte title starting 2 bytes into the entry.
        /// </summary>
        private const int HeaderSize = 16;
        private const int EntrySize = 164;
        private const int TitleOffset = 2;
        private const int TitleSize = 80;

        /// <summary>
        /// The supported dictionaries: a phrase of the subbook title, Name, NameEng, ShortName, type.
        /// </summary>
        private static readonly object[][] supported =
        {
            new object[] { "新和英大辞典", "研究社 新和英大辞典 第５版", "Kenkyusha Shin Waei Daijiten 5th Edition", "Kenkyusha", DicTypeEnum.JE },
            new object[] { "和英中辞典", "研究社 新英和・和英中辞典", "Kenkyusha Shin Eiwa-Waei Chujiten", "Chujiten", DicTypeEnum.JE },
            new object[] { "大辞林", "大辞林 第2版", "Daijirin 2nd Edition", "Daijirin", DicTypeEnum.JJ },
            new object[] { "広辞苑", "広辞苑第六版", "Kojien 6th Edition", "Kojien", DicTypeEnum.JJ },
            new object[] { "大辞泉", "大辞泉", "Daijisen", "Daijisen", DicTypeEnum.JJ },
            new object[] { "明鏡国語辞典", "明鏡国語辞典", "Meikyo Kokugojiten", "Meikyo", DicTypeEnum.JJ },
        };

        private string catalogsPath = "";
        public string CatalogsPath
        {
            get { return catalogsPath; }
            set { catalogsPath = value; }
        }

        /// <summary>
        /// Returns the dictionary for the first subbook title that names a supported one, or null.
        /// </summary>
        public static DicEpwing createEpwingDic(string catalogsPath)
        {
            byte[] catalogs = File.ReadAllBytes(catalogsPath);
            // The count is big-endian, so the bytes 0x00 0x03 give 3 subbooks.
            int numSubbooks = (catalogs[0] << 8) | catalogs[1];
            // The loop also stops when a title would run past the end of the file, so a count
            // larger than the file holds reads only complete titles. For example, subbook 1's
            // title spans bytes 182 to 261 (16+164+2 = 182), so it is read only if the file has at
            // least 262 bytes.
            for (int i = 0; i < numSubbooks && HeaderSize + (i * EntrySize) + TitleOffset + TitleSize <= catalogs.Length; i++)
            {
                string title = readTitle(catalogs, HeaderSize + (i * EntrySize) + TitleOffset);
                foreach (object[] dic in supported)
                {
                    // Titles are checked in subbook order and table rows in table order, so the
                    // first subbook that matches any row decides the result.
                    if (title.Contains((string)dic[0]))
                    {
                        DicEpwing epwing = new DicEpwing();
                        epwing.Name = (string)dic[1];
                        epwing.NameEng = (string)dic[2];
                        epwing.ShortName = (string)dic[3];
                        epwing.DicType = (DicTypeEnum)dic[4];
                        epwing.SourceType = DicSourceTypeEnum.EPWING;
                        // JE dictionaries get full examples; JJ dictionaries get Japanese-only
                        // examples and a note saying so.
                        epwing.ExamplesType = (epwing.DicType == DicTypeEnum.JE) ? DicExamplesEnum.YES : DicExamplesEnum.J_ONLY;
                        epwing.ExamplesName = epwing.Name;
                        epwing.ExamplesNotes = (epwing.DicType == DicTypeEnum.JE) ? "" : "Japanese only";
                        epwing.CatalogsPath = catalogsPath;
                        return epwing;
                    }
                }
            }
            // A count of zero, or no title containing a supported phrase, yields null.
            return null;
        }

        /// <summary>
        /// The title is JIS X 0208, padded with zero bytes; each byte + 0x80 gives EUC-JP.
        /// </summary>
        private static string readTitle(byte[] catalogs, int offset)
        {
            // The length stops at the first zero byte or at 80 bytes, so an unpadded title is cut
            // at TitleSize.
            int length = 0;
            while (length < TitleSize && catalogs[offset + length] != 0)
            {
                length++;
            }
            byte[] eucJp = new byte[length];
            for (int i = 0; i < length; i++)
            {
                // Adding 0x80 sets the high bit of each byte; for example, 0x30 0x21 becomes 0xB0
                // 0xA1.
                eucJp[i] = (byte)(catalogs[offset + i] + 0x80);
            }
            return Encoding.GetEncoding("EUC-JP").GetString(eucJp);
        }
    }
}
