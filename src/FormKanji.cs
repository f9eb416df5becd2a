/*
 * Shows details for one kanji in a dialog. The caller sets the dictionary and the kanji through
 * write-only properties before the form is shown. The Load handler looks the kanji up, then fills
 * the labels and text boxes from the result. Paint draws the same kanji again in an embedded
 * stroke-order font, which lives as long as the form and is released in Dispose.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JGlossator
{
    public partial class FormKanji : Form
    {
        /// <summary>
        /// Must be set through TheKanjiDic before the form loads, because Load uses it for both the
        /// kanji lookup and the radical lookups.
        /// </summary>
        private KanjiDic kanjiDic;
        public KanjiDic TheKanjiDic { set { kanjiDic = value; } }
        /// <summary>
        /// The kanji starts empty. Once set through Kanji, it is both the lookup key in Load and
        /// the text drawn in Paint.
        /// </summary>
        private string kanji = "";
        public string Kanji { set { kanji = value; } }

        private EmbeddedFont fontKanjiStrokeOrder = new EmbeddedFont(Properties.Resources.fontKanjiStrokeOrder, 100);

        /** Ctor */
        public FormKanji()
        {
            InitializeComponent();
        }

        private void FormKanji_Load(object sender, EventArgs e)
        {
            Icon = Properties.Resources.JGlossator_Icon;
            // Focus goes to the empty panel, so none of the read-only text boxes starts out
            // focused.
            this.ActiveControl = paneDummy;

            InfoKanji k = kanjiDic.getKanjiInfo(kanji);

            Text = string.Format("Kanji Info {0} - {1}", k.Kanji, UtilsAssembly.Title);

            textBoxKanji.Text = k.Kanji;
            labelStrokesValue.Text = k.StrokesStr;
            labelFreqValue.Text = k.FreqStr;
            labelGradeValue.Text = k.GradeStr;
            labelHalpernValue.Text = k.HalpernStr;
            labelHeisigValue.Text = k.HeisigStr;
            labelHenshallValue.Text = k.HenshallStr;
            labelKanjiLearnersDictionaryValue.Text = k.KanjiLearnersDictionaryStr;
            labelNelsonValue.Text = k.NelsonStr;
            labelNewNelsonValue.Text = k.NewNelsonStr;
            labelTuttleKanjiAndKanaValue.Text = k.TuttleKanjiAndKana;
            labelTuttleKanjiDicValue.Text = k.TuttleKanjiDic;
            labelSkipValue.Text = k.SkipPattern;
            labelUnicodeValue.Text = k.UnicodeStr;
            textBoxMeaning.Text = k.Meanings;
            textBoxPrimatives.Text = k.Primatives;
            textBoxReadings.Text = k.Readings;
            // Nanori and bushumei readings are appended only when non-empty, each after two spaces
            // and a caption.
            if (k.ReadingsNanori != "")
                textBoxReadings.Text += "  Nanori: " + k.ReadingsNanori;
            if (k.ReadingsBushumei != "")
                textBoxReadings.Text += "  Bushumei: " + k.ReadingsBushumei;

            textBoxRadicals.Text = "";
            InfoRadical r;
            // Each radical number becomes one line of the form "radical【reading】meaning", ending
            // in CRLF.
            foreach (int rad in k.Radicals)
            {
                r = kanjiDic.getRadicalInfo(rad);
                textBoxRadicals.Text += string.Format("{0}【{1}】{2}\r\n", r.Radical, r.Reading, r.Meaning);
            }
            textBoxRadicals.Text = textBoxRadicals.Text.TrimEnd('、');
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            fontKanjiStrokeOrder.cleanup();

            base.Dispose(disposing);
        }

        /** Event Paint */
        private void FormKanji_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            // Draws with anti-aliasing directly on the form surface at (-20, 90).
            e.Graphics.DrawString(kanji, fontKanjiStrokeOrder.TheFont, Brushes.Black, -20, 90);
        }
    }
}
