using System;
using System.Windows.Forms;

namespace JGlossator
{
    static class Program
    {
        /// <summary>
        /// With a kanji argument, shows the kanji dialog for it; otherwise the options dialog,
        /// saving the settings when it closes.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Settings settings = Settings.load() ?? new Settings();

            if (new Cabocha().modelsMissing())
            {
                Application.Run(new FormGenerateCabochaModels());
            }

            if (args.Length > 0)
            {
                FormKanji formKanji = new FormKanji();
                formKanji.TheKanjiDic = new KanjiDic();
                formKanji.Kanji = args[0];
                formKanji.ShowDialog();
            }
            else
            {
                Application.Run(new FormConfig(settings));
                settings.save();
            }
        }
    }
}
