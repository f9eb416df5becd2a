/*
 * Carries the facts of one kanji as display-ready strings, as KanjiDic.getKanjiInfo fills them.
 * Reference-work index numbers, stroke count, frequency, grade, SKIP pattern and Unicode code stay
 * as unparsed text. Readings are joined with 、 and meanings with a comma and a space. Only the
 * radical numbers are parsed into ints. Every string starts empty, so a field missing from the
 * KANJIDIC line shows as empty rather than null.
 */
using System.Collections.Generic;

namespace JGlossator
{
    /// <summary>
    /// What KanjiDic knows of one kanji, as the kanji dialog shows it.
    /// </summary>
    public class InfoKanji
    {
        private string kanji = "";
        public string Kanji
        {
            get { return kanji; }
            set { kanji = value; }
        }

        /// <summary>
        /// Holds only the first S field of the line; getKanjiInfo drops any later S fields.
        /// </summary>
        private string strokesStr = "";
        public string StrokesStr
        {
            get { return strokesStr; }
            set { strokesStr = value; }
        }

        private string freqStr = "";
        public string FreqStr
        {
            get { return freqStr; }
            set { freqStr = value; }
        }

        private string gradeStr = "";
        public string GradeStr
        {
            get { return gradeStr; }
            set { gradeStr = value; }
        }

        private string halpernStr = "";
        public string HalpernStr
        {
            get { return halpernStr; }
            set { halpernStr = value; }
        }

        private string heisigStr = "";
        public string HeisigStr
        {
            get { return heisigStr; }
            set { heisigStr = value; }
        }

        private string henshallStr = "";
        public string HenshallStr
        {
            get { return henshallStr; }
            set { henshallStr = value; }
        }

        private string kanjiLearnersDictionaryStr = "";
        public string KanjiLearnersDictionaryStr
        {
            get { return kanjiLearnersDictionaryStr; }
            set { kanjiLearnersDictionaryStr = value; }
        }

        private string nelsonStr = "";
        public string NelsonStr
        {
            get { return nelsonStr; }
            set { nelsonStr = value; }
        }

        private string newNelsonStr = "";
        public string NewNelsonStr
        {
            get { return newNelsonStr; }
            set { newNelsonStr = value; }
        }

        private string tuttleKanjiAndKana = "";
        public string TuttleKanjiAndKana
        {
            get { return tuttleKanjiAndKana; }
            set { tuttleKanjiAndKana = value; }
        }

        private string tuttleKanjiDic = "";
        public string TuttleKanjiDic
        {
            get { return tuttleKanjiDic; }
            set { tuttleKanjiDic = value; }
        }

        /// <summary>
        /// Holds the text after the P, so P1-4-3 is stored as 1-4-3.
        /// </summary>
        private string skipPattern = "";
        public string SkipPattern
        {
            get { return skipPattern; }
            set { skipPattern = value; }
        }

        private string unicodeStr = "";
        public string UnicodeStr
        {
            get { return unicodeStr; }
            set { unicodeStr = value; }
        }

        private string meanings = "";
        public string Meanings
        {
            get { return meanings; }
            set { meanings = value; }
        }

        /// <summary>
        /// This is set from the primitives file even when KANJIDIC has no line for the kanji.
        /// </summary>
        private string primatives = "";
        public string Primatives
        {
            get { return primatives; }
            set { primatives = value; }
        }

        /// <summary>
        /// Holds the kana readings that come before any T1 marker.
        /// </summary>
        private string readings = "";
        public string Readings
        {
            get { return readings; }
            set { readings = value; }
        }

        private string readingsNanori = "";
        public string ReadingsNanori
        {
            get { return readingsNanori; }
            set { readingsNanori = value; }
        }

        private string readingsBushumei = "";
        public string ReadingsBushumei
        {
            get { return readingsBushumei; }
            set { readingsBushumei = value; }
        }

        /// <summary>
        /// Gets one int per B field, in line order, so a kanji with several B fields gets several
        /// entries.
        /// </summary>
        private List<int> radicals = new List<int>();
        public List<int> Radicals
        {
            get { return radicals; }
            set { radicals = value; }
        }
    }
}
