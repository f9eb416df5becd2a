/*
 * Holds the options for saving words, with these defaults: the file from
 * Constants.DefaultSaveFile, the tag text Japanese, a format template and two compact switches
 * that start off.
 */
using System;

namespace JGlossator
{
    /// <summary>
    /// Options for saving words (Save tab).
    /// </summary>
    [Serializable]
    public class Save
    {
        private string filename = Constants.DefaultSaveFile;
        public string Filename
        {
            get { return filename; }
            set { filename = value; }
        }

        private string tags = "Japanese";
        public string Tags
        {
            get { return tags; }
            set { tags = value; }
        }

        /// <summary>
        /// The template is only stored here; nothing in this class interprets its % codes.
        /// </summary>
        private string format = "%e%t%r%t%d";
        public string Format
        {
            get { return format; }
            set { format = value; }
        }

        private bool compactDefinitions = false;
        public bool CompactDefinitions
        {
            get { return compactDefinitions; }
            set { compactDefinitions = value; }
        }

        private bool compactExamples = false;
        public bool CompactExamples
        {
            get { return compactExamples; }
            set { compactExamples = value; }
        }
    }
}
