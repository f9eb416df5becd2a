/*
 * Holds tuning options that Dic.lookup receives as a parameter; the class is marked serializable.
 * Every boolean switch starts off, and MaxExamples starts at 3.
 */
using System;

namespace JGlossator
{
    /// <summary>
    /// Dictionary-specific fine tuning (Gloss 1 tab).
    /// </summary>
    [Serializable]
    public class FineTune
    {
        /// <summary>
        /// There is no range check, so zero or negative values are stored as given.
        /// </summary>
        private int maxExamples = 3;
        public int MaxExamples
        {
            get { return maxExamples; }
            set { maxExamples = value; }
        }

        private bool jeNoAlphaFallback = false;
        public bool JeNoAlphaFallback
        {
            get { return jeNoAlphaFallback; }
            set { jeNoAlphaFallback = value; }
        }

        private bool edictNoWordIndicators = false;
        public bool EdictNoWordIndicators
        {
            get { return edictNoWordIndicators; }
            set { edictNoWordIndicators = value; }
        }

        private bool edictNoP = false;
        public bool EdictNoP
        {
            get { return edictNoP; }
            set { edictNoP = value; }
        }

        private bool jjKeepExamplesInDef = false;
        public bool JjKeepExamplesInDef
        {
            get { return jjKeepExamplesInDef; }
            set { jjKeepExamplesInDef = value; }
        }

        private bool jjRemoveSpecialReadingChars = false;
        public bool JjRemoveSpecialReadingChars
        {
            get { return jjRemoveSpecialReadingChars; }
            set { jjRemoveSpecialReadingChars = value; }
        }

        private bool jjFillInExampleBlanksWithWord = false;
        public bool JjFillInExampleBlanksWithWord
        {
            get { return jjFillInExampleBlanksWithWord; }
            set { jjFillInExampleBlanksWithWord = value; }
        }
    }
}
