/*
 * Defines the abstract base for the dictionaries in the settings' lists, plus three enums that
 * classify a dictionary by where it comes from, by its type and by how it gives examples. The
 * class is marked serializable, and every string field starts empty rather than null. Subclasses
 * fill the descriptive fields in their constructors or factory methods. They may override lookup.
 */
using System;
using System.Collections.Generic;

namespace JGlossator
{
    /// <summary>
    /// DicEdict sets DEFAULT and DicEpwing.createEpwingDic sets EPWING; the default field value is
    /// DEFAULT.
    /// </summary>
    public enum DicSourceTypeEnum { DEFAULT, EPWING, WEB }

    public enum DicTypeEnum { JE, JJ }

    /// <summary>
    /// DicEpwing gives JE dictionaries YES and JJ dictionaries J_ONLY, with an examples note that
    /// reads "Japanese only" for the latter.
    /// </summary>
    public enum DicExamplesEnum { NO, YES, J_ONLY }

    /// <summary>
    /// A dictionary in the dictionary and example lists of the settings.
    /// </summary>
    [Serializable]
    public abstract class Dic
    {
        private string name = "";
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        private string nameEng = "";
        public string NameEng
        {
            get { return nameEng; }
            set { nameEng = value; }
        }

        private string shortName = "";
        public string ShortName
        {
            get { return shortName; }
            set { shortName = value; }
        }

        private DicSourceTypeEnum sourceType = DicSourceTypeEnum.DEFAULT;
        public DicSourceTypeEnum SourceType
        {
            get { return sourceType; }
            set { sourceType = value; }
        }

        private DicTypeEnum dicType = DicTypeEnum.JE;
        public DicTypeEnum DicType
        {
            get { return dicType; }
            set { dicType = value; }
        }

        private DicExamplesEnum examplesType = DicExamplesEnum.NO;
        public DicExamplesEnum ExamplesType
        {
            get { return examplesType; }
            set { examplesType = value; }
        }

        /// <summary>
        /// A new dictionary starts enabled both for lookups and for examples;
        /// DicList.containsEnabledDic and containsDicWithExamplesEnabled test these two flags.
        /// </summary>
        private bool enabled = true;
        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; }
        }

        private bool examplesEnabled = true;
        public bool ExamplesEnabled
        {
            get { return examplesEnabled; }
            set { examplesEnabled = value; }
        }

        private string examplesName = "";
        public string ExamplesName
        {
            get { return examplesName; }
            set { examplesName = value; }
        }

        private string examplesNotes = "";
        public string ExamplesNotes
        {
            get { return examplesNotes; }
            set { examplesNotes = value; }
        }

        /// <summary>
        /// The base version ignores its arguments and returns null, not an empty list, so a caller
        /// of a subclass that does not override it gets null back.
        /// </summary>
        public virtual List<Entry> lookup(string word, bool includeExamples, FineTune fineTune)
        {
            return null;
        }
    }
}
