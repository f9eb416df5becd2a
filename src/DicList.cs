/*
 * Holds the dictionaries in priority order and answers three yes/no questions about them, each of
 * which is false for an empty list.
 */
using System;
using System.Collections.Generic;

namespace JGlossator
{
    /// <summary>
    /// An ordered list of dictionaries; the order is the priority.
    /// </summary>
    [Serializable]
    public class DicList
    {
        private List<Dic> dics = new List<Dic>();
        public List<Dic> Dics
        {
            get { return dics; }
            set { dics = value; }
        }

        public bool containsEnabledDic()
        {
            return dics.Exists(d => d.Enabled);
        }

        /// <summary>
        /// Compares Name with exact, case-sensitive string equality.
        /// </summary>
        public bool containsDicName(string name)
        {
            return dics.Exists(d => d.Name == name);
        }

        public bool containsDicWithExamplesEnabled()
        {
            return dics.Exists(d => d.ExamplesEnabled);
        }
    }
}
