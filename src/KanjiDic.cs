/*
 * Loads three text files into memory in the constructor and answers lookups from the resulting
 * maps. KANJIDIC lines are keyed by their first space-separated token, primitives by their first
 * tab field and radicals by their parsed number. A later line with the same key replaces an
 * earlier one. getKanjiInfo parses the stored KANJIDIC line again on every call, while
 * getRadicalInfo is a direct map lookup.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace JGlossator
{
    /// <summary>
    /// Kanji information from Constants.KanjiDicFile (KANJIDIC lines), Constants.PrimativesFile
    /// (kanji, primitives) and Constants.RadicalFile (number, radical, reading, meaning), all
    /// UTF-8 and the last two tab-separated.
    /// </summary>
    public class KanjiDic
    {
        private Dictionary<string, string> kanjiLines = new Dictionary<string, string>();
        private Dictionary<string, string> primatives = new Dictionary<string, string>();
        private Dictionary<int, InfoRadical> radicals = new Dictionary<int, InfoRadical>();

        public KanjiDic()
        {
            foreach (string line in File.ReadAllLines(Constants.KanjiDicFile, Encoding.UTF8))
            {
                // Every line is stored, including any header or comment line, under its first
                // token.
                kanjiLines[line.Split(' ')[0]] = line;
            }

            foreach (string line in File.ReadAllLines(Constants.PrimativesFile, Encoding.UTF8))
            {
                string[] fields = line.Split('\t');
                // A line without a tab throws IndexOutOfRangeException here, which aborts
                // construction.
                primatives[fields[0]] = fields[1];
            }

            foreach (string line in File.ReadAllLines(Constants.RadicalFile, Encoding.UTF8))
            {
                string[] fields = line.Split('\t');
                InfoRadical radical = new InfoRadical();
                radical.Radical = fields[1];
                radical.Reading = fields[2];
                radical.Meaning = fields[3];
                // int.Parse throws on a non-numeric first field, so every line of the radical file
                // must start with a number.
                radicals[int.Parse(fields[0])] = radical;
            }
        }

        /// <summary>
        /// A kanji that the file lacks gives an InfoKanji with only the kanji set.
        /// </summary>
        public InfoKanji getKanjiInfo(string kanji)
        {
            InfoKanji info = new InfoKanji();
            info.Kanji = kanji;
            // Primitives are looked up separately from KANJIDIC, so they are set even for a kanji
            // that KANJIDIC lacks.
            if (primatives.ContainsKey(kanji))
            {
                info.Primatives = primatives[kanji];
            }
            if (!kanjiLines.ContainsKey(kanji))
            {
                // Returns with only Kanji and, if found, Primatives set; every other field stays
                // empty.
                return info;
            }

            string line = kanjiLines[kanji];
            List<string> meanings = new List<string>();
            // Each {...} group becomes one meaning, so {water} {river} gives "water, river".
            foreach (Match m in Regex.Matches(line, @"\{([^}]*)\}"))
            {
                meanings.Add(m.Groups[1].Value);
            }
            info.Meanings = string.Join(", ", meanings);

            // Kana readings are on/kun until T1, nanori after it and bushumei after T2.
            List<string>[] readings = { new List<string>(), new List<string>(), new List<string>() };
            int readingType = 0;
            // Only the text before the first { is tokenized, so words inside meanings are never
            // taken as codes, and empty tokens from repeated spaces are dropped.
            string[] fields = line.Split('{')[0].Split(new char[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries);
            // The first two fields are the kanji and its JIS code.
            for (int i = 2; i < fields.Length; i++)
            {
                // The branches are tried in order. Kana comes first, then T1 and T2, then DK and
                // IN before the one-letter codes. So IN12 fills TuttleKanjiAndKana, not
                // TuttleKanjiDic. A second S field fails every later test and is dropped, and a
                // token with an untested letter matches nothing and is skipped.
                string field = fields[i];
                // A token whose first character after any leading hyphens is U+3040 or above
                // counts as a reading; this covers kana and anything higher, while codes such as
                // T1 or B85 fall through to the tests below.
                if (field.TrimStart('-')[0] >= '\u3040')
                    readings[readingType].Add(field);
                else if (field == "T1")
                    readingType = 1;
                else if (field == "T2")
                    readingType = 2;
                else if (field.StartsWith("DK"))
                    info.KanjiLearnersDictionaryStr = field.Substring(2);
                else if (field.StartsWith("IN"))
                    info.TuttleKanjiAndKana = field.Substring(2);
                else if (field[0] == 'S' && info.StrokesStr == "") // Later S fields are common miscounts.
                    info.StrokesStr = field.Substring(1);
                else if (field[0] == 'F')
                    info.FreqStr = field.Substring(1);
                else if (field[0] == 'G')
                    info.GradeStr = field.Substring(1);
                else if (field[0] == 'H')
                    info.HalpernStr = field.Substring(1);
                else if (field[0] == 'L')
                    info.HeisigStr = field.Substring(1);
                else if (field[0] == 'E')
                    info.HenshallStr = field.Substring(1);
                else if (field[0] == 'N')
                    info.NelsonStr = field.Substring(1);
                else if (field[0] == 'V')
                    info.NewNelsonStr = field.Substring(1);
                else if (field[0] == 'I')
                    info.TuttleKanjiDic = field.Substring(1);
                else if (field[0] == 'P')
                    info.SkipPattern = field.Substring(1);
                else if (field[0] == 'U')
                    info.UnicodeStr = field.Substring(1);
                else if (field[0] == 'B')
                    info.Radicals.Add(int.Parse(field.Substring(1)));
            }
            // An empty list joins to an empty string.
            info.Readings = string.Join("、", readings[0]);
            info.ReadingsNanori = string.Join("、", readings[1]);
            info.ReadingsBushumei = string.Join("、", readings[2]);
            return info;
        }

        public InfoRadical getRadicalInfo(int number)
        {
            // An unknown number throws KeyNotFoundException instead of returning null.
            return radicals[number];
        }
    }
}
