/*
 * Holds the gloss display options and the lookup caps, and is marked serializable. Its two
 * dictionary-list links are NonSerialized, so they are left out of serialization and come back
 * null after deserialization until they are set again.
 */
using System;

namespace JGlossator
{
    /// <summary>
    /// Gloss options (Gloss 1 and Advanced tabs).
    /// </summary>
    [Serializable]
    public class Gloss
    {
        private bool compactDefinitions = false;
        public bool CompactDefinitions
        {
            get { return compactDefinitions; }
            set { compactDefinitions = value; }
        }

        /// <summary>
        /// Starts at 15; nothing in this class bounds it.
        /// </summary>
        private int maxLines = 15;
        public int MaxLines
        {
            get { return maxLines; }
            set { maxLines = value; }
        }

        private bool removeDuplicates = false;
        public bool RemoveDuplicates
        {
            get { return removeDuplicates; }
            set { removeDuplicates = value; }
        }

        private bool showExamples = false;
        public bool ShowExamples
        {
            get { return showExamples; }
            set { showExamples = value; }
        }

        private bool compactExamples = false;
        public bool CompactExamples
        {
            get { return compactExamples; }
            set { compactExamples = value; }
        }

        private string examplePrepend = "";
        public string ExamplePrepend
        {
            get { return examplePrepend; }
            set { examplePrepend = value; }
        }

        private bool showTranslations = false;
        public bool ShowTranslations
        {
            get { return showTranslations; }
            set { showTranslations = value; }
        }

        private bool showPitchAccent = false;
        public bool ShowPitchAccent
        {
            get { return showPitchAccent; }
            set { showPitchAccent = value; }
        }

        private bool hidePitchAccentPOS = false;
        public bool HidePitchAccentPOS
        {
            get { return hidePitchAccentPOS; }
            set { hidePitchAccentPOS = value; }
        }

        /// <summary>
        /// The caps default to 15 for the EDICT lookup and 4 for the EPWING lookup; both are plain
        /// ints with no range check.
        /// </summary>
        private int advancedMaxEdictLookup = 15;
        public int AdvancedMaxEdictLookup
        {
            get { return advancedMaxEdictLookup; }
            set { advancedMaxEdictLookup = value; }
        }

        private int advancedMaxEpwingLookup = 4;
        public int AdvancedMaxEpwingLookup
        {
            get { return advancedMaxEpwingLookup; }
            set { advancedMaxEpwingLookup = value; }
        }

        /// <summary>
        /// Links to the settings' lists, set by Settings; not saved with the gloss.
        /// </summary>
        [NonSerialized]
        private DicList dicList;
        /// <summary>
        /// Returns whatever was last assigned, or null if nothing has been assigned since
        /// construction or deserialization.
        /// </summary>
        public DicList DicList
        {
            get { return dicList; }
            set { dicList = value; }
        }

        [NonSerialized]
        private DicList exampleDicList;
        /// <summary>
        /// Behaves like DicList: it is null after deserialization until it is reassigned.
        /// </summary>
        public DicList ExampleDicList
        {
            get { return exampleDicList; }
            set { exampleDicList = value; }
        }
    }
}
