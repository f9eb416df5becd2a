using System.Windows.Forms;
using Xunit;

namespace JGlossator.Tests
{
    public class KanjiTests
    {
        /// <summary>
        /// Builds FormKanji on the UI thread with a new KanjiDic and the kanji, shows it, and runs
        /// check while it is open; Ui.run rethrows a failed assert.
        /// </summary>
        private static void showKanji(string kanji, System.Action<FormKanji> check)
        {
            Ui.run(() =>
            {
                using (FormKanji form = new FormKanji())
                {
                    // Both values are set before Show, and the checks expect every control to be
                    // filled by the time Show returns.
                    form.TheKanjiDic = new KanjiDic();
                    form.Kanji = kanji;
                    form.Show();
                    check(form);
                    form.Close();
                }
            });
        }

        private static string text(Form form, string control)
        {
            // The control is read as a Control, so labels and text boxes share this one helper.
            return Ui.field<Control>(form, control).Text;
        }

        [Fact]
        public void ShippedKanjiShowsItsEntry()
        {
            showKanji("日", form =>
            {
                Assert.Equal("Kanji Info 日 - JGlossator", form.Text);
                Assert.Equal("4", text(form, "labelStrokesValue"));
                Assert.Equal("1", text(form, "labelFreqValue"));
                Assert.Equal("1", text(form, "labelGradeValue"));
                Assert.Equal("3027", text(form, "labelHalpernValue"));
                Assert.Equal("12", text(form, "labelHeisigValue"));
                Assert.Equal("62", text(form, "labelHenshallValue"));
                Assert.Equal("1915", text(form, "labelKanjiLearnersDictionaryValue"));
                Assert.Equal("2097", text(form, "labelNelsonValue"));
                Assert.Equal("2410", text(form, "labelNewNelsonValue"));
                Assert.Equal("62", text(form, "labelTuttleKanjiAndKanaValue"));
                Assert.Equal("4c0.1", text(form, "labelTuttleKanjiDicValue"));
                Assert.Equal("3-3-1", text(form, "labelSkipValue"));
                // The code point is expected in lowercase hex with no prefix.
                Assert.Equal("65e5", text(form, "labelUnicodeValue"));
                Assert.Equal("day, sun, Japan, counter for days", text(form, "textBoxMeaning"));
                Assert.Equal("日", text(form, "textBoxPrimatives"));
                // Readings are separated by the Japanese comma, and the Nanori follow after two
                // spaces.
                Assert.Equal("ニチ、ジツ、ひ、-び、-か  Nanori: あ、あき、いる、く、くさ、こう、す、たち、に、にっ、につ、へ",
                    text(form, "textBoxReadings"));
                // TrimEnd ignores only whitespace at the end of the box, such as a trailing line
                // break.
                Assert.Equal("日【ひ】sun, day", text(form, "textBoxRadicals").TrimEnd());
            });
        }

        [Fact]
        public void KanjiTheFilesLackOpensEmpty()
        {
            // This kanji is one the data files lack; the form is expected to open anyway with
            // empty fields.
            showKanji("鬱", form =>
            {
                // The kanji box still shows the kanji that was asked for.
                Assert.Equal("鬱", text(form, "textBoxKanji"));
                Assert.Equal("", text(form, "labelStrokesValue"));
                Assert.Equal("", text(form, "textBoxReadings"));
                Assert.Equal("", text(form, "textBoxRadicals"));
            });
        }
    }
}
