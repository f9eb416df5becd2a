using System;
using System.Collections.Generic;
using System.IO;

namespace JGlossator
{
    /// <summary>
    /// An expression form paired with a reading form.
    /// </summary>
    public class ExpressionReading
    {
        private string expression = "";
        public string Expression
        {
            get { return expression; }
            set { expression = value; }
        }

        private string reading = "";
        public string Reading
        {
            get { return reading; }
            set { reading = value; }
        }
    }

    public static class UtilsCommon
    {
        /// <summary>
        /// The program's folder; with addSeparator it ends in Path.DirectorySeparatorChar.
        /// </summary>
        public static string getAppDir(bool addSeparator)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            if (addSeparator)
            {
                dir += Path.DirectorySeparatorChar;
            }
            return dir;
        }

        /// <summary>
        /// Every pair of an expression form and a reading form. EDICT separates forms with ';'.
        /// </summary>
        public static List<ExpressionReading> getExpressionReadingCombinations(string expression, string reading)
        {
            List<ExpressionReading> combinations = new List<ExpressionReading>();
            foreach (string exp in expression.Split(';'))
            {
                foreach (string read in reading.Split(';'))
                {
                    ExpressionReading item = new ExpressionReading();
                    item.Expression = exp.Trim();
                    item.Reading = read.Trim();
                    combinations.Add(item);
                }
            }
            return combinations;
        }
    }
}
