/*
 * Reads the title attribute and the version of the assembly that contains this class, fresh on
 * each access.
 */
using System;
using System.Reflection;

namespace JGlossator
{
    /// <summary>
    /// Facts about the program's own assembly.
    /// </summary>
    public static class UtilsAssembly
    {
        public static string Title
        {
            get
            {
                // GetCustomAttribute returns null when the attribute is absent, and the next line
                // then throws NullReferenceException.
                AssemblyTitleAttribute title = (AssemblyTitleAttribute)Attribute.GetCustomAttribute(
                    typeof(UtilsAssembly).Assembly, typeof(AssemblyTitleAttribute));
                return title.Title;
            }
        }

        public static string Version
        {
            // Version.ToString gives all four parts, for example 1.2.0.0.
            get { return typeof(UtilsAssembly).Assembly.GetName().Version.ToString(); }
        }
    }
}
