/*
 * Keeps all user options in one object that BinaryFormatter writes to and reads from
 * Constants.SettingsFile. The constructor builds default dictionary lists: one DicEdict instance
 * shared by the main and example lists, the names dictionary in the main list, and glossInfo
 * pointed at dicList. save overwrites the file with the whole object graph. load reads it back,
 * relinks glossInfo to dicList, and swaps in fresh defaults when the stored version differs from
 * the running assembly. DicNames opens its SQLite connection on the first lookup and returns at
 * most one entry for a name.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Collections.Generic;
using System.Data.SQLite;

namespace JGlossator
{
    [Serializable]
    public class Settings
    {
        /// <summary>
        /// Stamped when the object is built and serialized with it; load compares it to the running
        /// assembly's version.
        /// </summary>
        private string version = UtilsAssembly.Version;
        public string Version
        {
            get { return version; }
            set { version = value; }
        }

        /// <summary>
        /// The same instance is handed to glossInfo in the constructor, in the GlossInfo setter and
        /// in load.
        /// </summary>
        private DicList dicList = new DicList();
        public DicList DicList
        {
            get { return dicList; }
            set { dicList = value; }
        }

        private DicList exampleDicList = new DicList();
        public DicList ExampleDicList
        {
            get { return exampleDicList; }
            set { exampleDicList = value; }
        }

        private string themeName = "Gray on Black (More Color)";
        public string Theme
        {
            get { return themeName; }
            set { themeName = value; }
        }

        private Point windowPos = new Point(50, 50);
        public Point WindowPos
        {
            get { return windowPos; }
            set { windowPos = value; }
        }

        private Size windowSize = new Size(886, 750);
        public Size WindowSize
        {
            get { return windowSize; }
            set { windowSize = value; }
        }

        private bool monitorClipboard = true;
        public bool MonitorClipboard
        {
            get { return monitorClipboard; }
            set { monitorClipboard = value; }
        }

        private int rubyPaneHeight = 57;
        public int RubyPaneHeight
        {
            get { return rubyPaneHeight; }
            set { rubyPaneHeight = value; }
        }

        private int kanjiPaneHeight = 107;
        public int KanjiPaneHeight
        {
            get { return kanjiPaneHeight; }
            set { kanjiPaneHeight = value; }
        }

        private int grammarPaneHeight = 107;
        public int GrammarPaneHeight
        {
            get { return grammarPaneHeight; }
            set { grammarPaneHeight = value; }
        }

        private Save saveInfo = new Save();
        public Save SaveInfo
        {
            get { return saveInfo; }
            set { saveInfo = value; }
        }

        /// <summary>
        /// The setter replaces the assigned Gloss's lists with this object's own, so a Gloss taken
        /// from elsewhere always uses these settings' dictionaries.
        /// </summary>
        private Gloss glossInfo = new Gloss();
        public Gloss GlossInfo
        {
            get { return glossInfo; }
            set
            {
                glossInfo = value;
                glossInfo.DicList = dicList;
                glossInfo.ExampleDicList = exampleDicList;
            }
        }

        private AudioJDIC audio = new AudioJDIC();
        public AudioJDIC Audio
        {
            get { return audio; }
            set { audio = value; }
        }

        private bool showRubyPane = true;
        public bool ShowRubyPane
        {
            get { return showRubyPane; }
            set { showRubyPane = value; }
        }

        private bool showGrammarPane = false;
        public bool ShowGrammarPane
        {
            get { return showGrammarPane; }
            set { showGrammarPane = value; }
        }

        private bool showKanjiPane = true;
        public bool ShowKanjiPane
        {
            get { return showKanjiPane; }
            set { showKanjiPane = value; }
        }

        private bool bringToForeground = false;
        public bool BringToForeground
        {
            get { return bringToForeground; }
            set { bringToForeground = value; }
        }

        private bool showGrammarRules = false;
        public bool ShowGrammarRules
        {
            get { return showGrammarRules; }
            set { showGrammarRules = value; }
        }

        /// <summary>
        /// The default is a fixed path under the 32-bit Program Files folder; the setter replaces
        /// it.
        /// </summary>
        private string foxitPath = @"C:\Program Files (x86)\Foxit Software\Foxit Reader\Foxit Reader.exe";
        public string FoxitPath
        {
            get { return foxitPath; }
            set { foxitPath = value; }
        }

        private bool showTree = true;
        public bool ShowTree
        {
            get { return showTree; }
            set { showTree = value; }
        }

        private bool checkGrammar = true;
        public bool CheckGrammar
        {
            get { return checkGrammar; }
            set { checkGrammar = value; }
        }

        private bool showGrammarWarnings = true;
        public bool ShowGrammarWarnings
        {
            get { return showGrammarWarnings; }
            set { showGrammarWarnings = value; }
        }

        private bool showObi2 = true;
        public bool ShowObi2
        {
            get { return showObi2; }
            set { showObi2 = value; }
        }

        private FineTune fineTuneOptions = new FineTune();
        public FineTune FineTuneOptions
        {
            get { return fineTuneOptions; }
            set { fineTuneOptions = value; }
        }

        private bool ankiShow = false;
        public bool AnkiShow
        {
            get { return ankiShow; }
            set { ankiShow = value; }
        }

        private string ankiVersion = "Anki 2";
        public string AnkiVersion
        {
            get { return ankiVersion; }
            set { ankiVersion = value; }
        }

        private string ankiDeck = "";
        public string AnkiDeck
        {
            get { return ankiDeck; }
            set { ankiDeck = value; }
        }

        private string ankiDeckName = "";
        public string AnkiDeckName
        {
            get { return ankiDeckName; }
            set { ankiDeckName = value; }
        }

        private string ankiField = "Expression";
        public string AnkiField
        {
            get { return ankiField; }
            set { ankiField = value; }
        }


        //Frequency
        private bool freqShow = true;
        public bool FreqShow
        {
            get { return freqShow; }
            set { freqShow = value; }
        }

        /// <summary>
        /// The defaults rise from very common to uncommon, but nothing in this class enforces that
        /// order.
        /// </summary>
        private int freqRangeVeryCommon = 5000;
        public int FreqRangeVeryCommon
        {
            get { return freqRangeVeryCommon; }
            set { freqRangeVeryCommon = value; }
        }

        private int freqRangeCommon = 10000;
        public int FreqRangeCommon
        {
            get { return freqRangeCommon; }
            set { freqRangeCommon = value; }
        }

        private int freqRangeUncommon = 20000;
        public int FreqRangeUncommon
        {
            get { return freqRangeUncommon; }
            set { freqRangeUncommon = value; }
        }

        /// <summary>
        /// The same DicEdict object goes into both lists; BinaryFormatter keeps object identity, so
        /// after load both lists still share one instance.
        /// </summary>
        public Settings()
        {
            //Default edict dictionary.
            Dic edict = new DicEdict();
            dicList.Dics.Add(edict);

            //Names dictionary.
            dicList.Dics.Add(new DicNames());

            exampleDicList.Dics.Add(edict);

            // Only DicList is linked here; ExampleDicList is assigned only by the GlossInfo
            // setter.
            glossInfo.DicList = dicList;
        }

        public void save()
        {
            try
            {
                // FileMode.Create truncates an existing file. Any failure shows a message box and
                // is not rethrown.
                FileStream settingsFile = new FileStream(Constants.SettingsFile, FileMode.Create);
                BinaryFormatter bf = new BinaryFormatter();
                // Serializes the whole graph, including the nested Save, Gloss, AudioJDIC,
                // FineTune and dictionary lists, so each of them must be serializable, and their
                // NonSerialized fields come back null.
                bf.Serialize(settingsFile, this);
                settingsFile.Close();
            }
            catch
            {
                UtilsMsg.showErrMsg("Unable to save your settings.\r\n\r\nPerhaps the " + UtilsAssembly.Title + " directory does not have write permissions.");
            }
        }

        /// <summary>
        /// Returns null when the file is missing or reading fails, so callers must handle null. A
        /// version mismatch returns fresh defaults instead.
        /// </summary>
        public static Settings load()
        {
            Settings settings = null;
            try
            {
                if (File.Exists(Constants.SettingsFile))
                {
                    using (Stream settingsFile = new FileStream(Constants.SettingsFile, FileMode.Open, FileAccess.Read))
                    {
                        BinaryFormatter bf = new BinaryFormatter();
                        settings = (Settings)bf.Deserialize(settingsFile);
                        settingsFile.Close();
                    }

                    //Do not serialize (avoid oob exception) - link the DicList instances.
                    settings.glossInfo.DicList = settings.dicList;

                    //Old settings, no longer compatible.
                    if (settings.Version != UtilsAssembly.Version)
                    {
                        // The new object carries the current version, and the old file stays on
                        // disk until save is called.
                        settings = new Settings();
                    }

                }
            }
            catch(Exception e)
            {
                // The exception is only logged, and the null result reaches the caller.
                Logger.Instance.error("Setttings.load: " + e);
            }

            return settings;
        }
    }

    [Serializable]
    public class DicNames : Dic
    {
        /// <summary>
        /// Not serialized, so after load it is null and lookup reopens it.
        /// </summary>
        [NonSerialized]
        private SQLiteConnection sqliteConnection = null;

        public DicNames()
        {
            Name = "ENAMDICT";
            NameEng = "ENAMDICT";
            ShortName = "Name";
            SourceType = DicSourceTypeEnum.DEFAULT;
            DicType = DicTypeEnum.JE;
            ExamplesType = DicExamplesEnum.NO;
        }

        private void openDatabase()
        {
            //For all intents and purposes, db is already created for app. If it doesn't exist, sqlite will create db on connect! BAD!
            string connectionString = string.Format("Data Source={0};Version=3;New=True;Compress=True;", Constants.NamesDb);
            sqliteConnection = new SQLiteConnection(connectionString);
            sqliteConnection.Open();
        }
        private void closeDatabase()
        {
            sqliteConnection.Close();
        }

        /// <summary>
        /// Matches the name column exactly and reads only the first row. It returns null, not an
        /// empty list, when there is no row or the romaji text is empty; includeExamples and
        /// fineTune are not used.
        /// </summary>
        public override List<Entry> lookup(string word, bool includeExamples, FineTune fineTune)
        {
            List<Entry> entries = new List<Entry>();

            if (sqliteConnection == null)
            {
                openDatabase();
            }

            using (SQLiteCommand command = sqliteConnection.CreateCommand())
            {
                command.CommandText = "SELECT * FROM dict WHERE name=@name";
                command.Parameters.AddWithValue("@name", word);
                using (SQLiteDataReader dataReader = command.ExecuteReader())
                {
                    if (!dataReader.Read())
                        return null;

                    Entry entry = new Entry();
                    entry.SourceDic = this;
                    // Expression and Inflected are both the query word itself, with the romaji
                    // column as the definition.
                    entry.Expression = word;
                    entry.Inflected = word;
                    entry.Definition = dataReader["romaji"].ToString();
                    if (entry.Definition == "")
                        return null;

                    entries.Add(entry);
                    return entries;
                }
            }
        }
    }
}
