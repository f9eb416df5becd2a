/*
 * Holds every file and directory path the program uses, plus two fixed logging values, each
 * exposed through a read-only property. Most paths are built from UtilsCommon.getAppDir(true) and
 * fixed folder names, while the names ending in Rel start from utilsName and have no app directory
 * in front. Static field initializers run in the order they are written, so each path may only be
 * built from fields declared above it. Paths joined by concatenation end with a directory
 * separator, but those built with Path.Combine do not, so callers must append to the two kinds
 * differently.
 */
using System.IO;

namespace JGlossator
{
    public static class Constants
    {
        //All files, directories should use these links.
        public static string SettingsFile { get { return settingsFile; } }
        public static string HelpFile { get { return helpFile; } }
        public static string UtilsName { get { return utilsName; } }
        public static string UtilsDir { get { return utilsDir; } }
        public static string MecabDir { get { return mecabDir; } }
        public static string ThemesDir { get { return themesDir; } }
        public static string DicDir { get { return dicDir; } }
        public static string KanjiDic { get { return kanjiDic; } }
        public static string KanjiDicFile { get { return kanjiDicFile; } } //kanjidic.
        public static string PrimativesFile { get { return primativesFile; } } //kanji primatives.
        public static string RadicalFile { get { return radicalFile; } } //340 official radicals.
        public static string EdictDb { get { return edictDb; } }
        public static string FreqDb { get { return freqDb; } }
        public static string DeinflectionRulesFile { get { return deinflectionRulesFile; } }
        public static string TatoebaDb { get { return tatoebaDb; } }
        public static string NamesDb { get { return namesDb; } }
        public static string LogDir { get { return logDir; } }
        /// <summary>
        /// Fixed at 10; there is no setter.
        /// </summary>
        public static int MaxLogFiles { get { return maxLogFiles; } }
        /// <summary>
        /// Always true here, and there is no setter to change it while running.
        /// </summary>
        public static bool EnableLogging { get { return enableLogging; } }
        public static string DefaultSaveFile { get { return defaultSaveFile; } }
        public static string BlacklistFile { get { return blacklistFile; } }
        public static string PitchAccentDb { get { return pitchAccentDb; } }
        public static string AudioDir { get { return audioDir; } }
        public static string BringToForegroundExe { get { return bringToForegroundExe; } }
        public static string BringToForegroundExeRel { get { return bringToForegroundExeRel; } }
        public static string CabochaDir { get { return cabochaDir; } }
        public static string CabochaBinDir { get { return cabochaBinDir; } }
        public static string CabochaEtcDir { get { return cabochaEtcDir; } }
        public static string CabochaModelDir { get { return cabochaModelDir; } }
        public static string CabochaDirRel { get { return cabochaDirRel; } }
        public static string Obi2Dir { get { return obi2Dir; } }
        public static string GrammarRulesDir { get { return grammarRulesDir; } }
        public static string GrammarRulesFile { get { return grammarRulesFile; } }
        public static string CloseFoxitFile { get { return closeFoxitFile; } }

        /// <summary>
        /// Named after the assembly title with a ".settings" extension placed right after the app
        /// directory, so a title T gives the app directory followed by T.settings.
        /// </summary>
        private static string settingsFile = UtilsCommon.getAppDir(true) + UtilsAssembly.Title + ".settings";
        /// <summary>
        /// Relative path with no app directory prefix, so it resolves against the current working
        /// directory.
        /// </summary>
        private static string helpFile = Path.Combine("Help", "JGlossator_Help.html");
        private static string utilsName = "Utils";
        /// <summary>
        /// Ends with a separator, so the subfolder names below are appended directly.
        /// </summary>
        private static string utilsDir = UtilsCommon.getAppDir(true) + utilsName + Path.DirectorySeparatorChar;
        private static string mecabDir = utilsDir + "Mecab" + Path.DirectorySeparatorChar;
        private static string themesDir = UtilsCommon.getAppDir(true) + "Themes" + Path.DirectorySeparatorChar;
        private static string dicDir = UtilsCommon.getAppDir(true) + "Dic" + Path.DirectorySeparatorChar;
        /// <summary>
        /// A directory despite its name; the three kanji data files sit inside it.
        /// </summary>
        private static string kanjiDic = dicDir + "Kanji" + Path.DirectorySeparatorChar;
        private static string kanjiDicFile = kanjiDic + "kanji.dat"; //kanjidic.
        private static string primativesFile = kanjiDic + "primatives.dat"; //kanji primatives.
        private static string radicalFile = kanjiDic + "radicals.dat"; //340 official radicals.
        /// <summary>
        /// edictDir and freqDir have no property and serve only to build the database paths.
        /// </summary>
        private static string edictDir = dicDir + "EDICT" + Path.DirectorySeparatorChar;
        private static string edictDb = edictDir + "edict.sqlite";
        private static string freqDir = dicDir + "Frequency" + Path.DirectorySeparatorChar;
        private static string freqDb = freqDir + "freq.sqlite";
        /// <summary>
        /// Each of these database and rule files lives in its own subfolder of dicDir.
        /// </summary>
        private static string deinflectionRulesFile = dicDir + "DeinflectionRules" + Path.DirectorySeparatorChar + "deinflect.dat";
        private static string tatoebaDb = dicDir + "Tatoeba" + Path.DirectorySeparatorChar + "tatoeba.sqlite";
        private static string namesDb = dicDir + "Names" + Path.DirectorySeparatorChar + "enamdict.sqlite";
        private static string logDir = UtilsCommon.getAppDir(true) + "Logs" + Path.DirectorySeparatorChar;
        private static int maxLogFiles = 10;
        private static bool enableLogging = true;
        /// <summary>
        /// Placed in the user's Personal folder rather than the app directory.
        /// </summary>
        private static string defaultSaveFile = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), UtilsAssembly.Title + "_saves.txt");
        private static string blacklistFile = UtilsCommon.getAppDir(true) + "blacklist.txt";
        private static string pitchAccentDb = dicDir + "PitchAccent" + Path.DirectorySeparatorChar + "pitch_accents.sqlite";
        /// <summary>
        /// AudioJDIC takes this as its default folder and also builds its static no-audio and temp
        /// clip paths from it.
        /// </summary>
        private static string audioDir = utilsDir + "Audio" + Path.DirectorySeparatorChar;
        private static string bringToForegroundExe = utilsDir + "BringToForeground" + Path.DirectorySeparatorChar + "BringToForeground.exe";
        /// <summary>
        /// Relative form of bringToForegroundExe, starting at utilsName.
        /// </summary>
        private static string bringToForegroundExeRel = utilsName + Path.DirectorySeparatorChar + "BringToForeground" + Path.DirectorySeparatorChar + "BringToForeground.exe";
        /// <summary>
        /// Path.Combine results carry no trailing separator, unlike the concatenated directories
        /// above.
        /// </summary>
        private static string cabochaDir = Path.Combine(utilsDir, "CaboCha");
        private static string cabochaBinDir = Path.Combine(cabochaDir, "bin");
        private static string cabochaEtcDir = Path.Combine(cabochaDir, "etc");
        private static string cabochaModelDir = Path.Combine(cabochaDir, "model");
        /// <summary>
        /// Unlike cabochaDir, this relative form ends with a separator.
        /// </summary>
        private static string cabochaDirRel = utilsName + Path.DirectorySeparatorChar + "CaboCha" + Path.DirectorySeparatorChar;
        private static string obi2Dir = Path.Combine(utilsDir, "obi2");
        private static string grammarRulesDir = Path.Combine(dicDir, "GrammarRules");
        private static string grammarRulesFile = Path.Combine(grammarRulesDir, "grammar_rules.txt");
        /// <summary>
        /// Nested two-argument Path.Combine calls join three parts.
        /// </summary>
        private static string closeFoxitFile = Path.Combine(Path.Combine(utilsDir, "CloseFoxit"), "CloseFoxit.exe");
    }
}
