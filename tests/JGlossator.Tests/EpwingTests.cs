/*
 * Tests adding EPWING dictionaries through the options form, using CATALOGS files that
 * Make.catalogs writes. For each path, add presses the handler of the Add EPWING Dictionary
 * button. Meanwhile a Dialogs timer types the path into the file dialog, presses its open button
 * and keeps the text of every message box. The tests then check the settings' dictionary and
 * example lists, the result of a save followed by a load, and the messages shown when a book is
 * refused.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace JGlossator.Tests
{
    public class EpwingTests
    {
        /// <summary>
        /// Presses Add EPWING Dictionary once for each CATALOGS path, picking that file in the file
        /// dialog; the messages shown.
        /// </summary>
        private static List<string> add(Settings settings, params string[] catalogsPaths)
        {
            // This is filled on the UI thread; Ui.run returns only after that work is done, so the
            // value is set by the time it is returned.
            List<string> messages = null;
            Ui.run(() =>
            {
                using (FormConfig form = new FormConfig(settings))
                {
                    form.Show();
                    OpenFileDialog dialog = Ui.field<OpenFileDialog>(form, "openFileDialogAddEpwingDic");
                    // The answer delegate captures this variable; it is set before each click, so
                    // each time the dialog shows it gets the current path.
                    string picked = null;
                    using (Dialogs dialogs = new Dialogs(fileDialog =>
                    {
                        // These are private fields of Mono's file dialog, which Ui.field finds by
                        // walking up the base types.
                        Ui.field<ComboBox>(dialog, "fileNameComboBox").Text = picked;
                        Ui.field<Button>(dialog, "openSaveButton").PerformClick();
                    }))
                    {
                        // Dialogs forgets a form once it hides, so the file dialog is answered
                        // again on each click.
                        foreach (string path in catalogsPaths)
                        {
                            picked = path;
                            Ui.click(form, "buttonAddEpwingDic_Click");
                        }
                        // The messages are read before Dispose stops the timer.
                        messages = dialogs.Messages;
                    }
                    // After each add, the form's list view is expected to keep one row per
                    // dictionary.
                    Assert.Equal(settings.DicList.Dics.Count, Ui.field<ListView>(form, "listViewDic").Items.Count);
                    form.Close();
                }
            });
            return messages;
        }

        [Fact]
        public void SupportedBookIsAddedToBothListsAndSaved()
        {
            // A new Settings already holds two dictionaries, so the added book is expected at
            // index 2, and the full-width spaces of its title are expected to come back as
            // ordinary ones.
            string catalogs = Make.catalogs("ジーニアス英和辞典", "研究社　新和英大辞典　第５版");
            Settings settings = new Settings();

            // An empty result means no message box showed.
            Assert.Empty(add(settings, catalogs));

            DicEpwing dic = Assert.IsType<DicEpwing>(settings.DicList.Dics[2]);
            Assert.Equal("研究社 新和英大辞典 第５版", dic.Name);
            Assert.Equal(DicSourceTypeEnum.EPWING, dic.SourceType);
            Assert.Equal(DicTypeEnum.JE, dic.DicType);
            Assert.Equal(DicExamplesEnum.YES, dic.ExamplesType);
            // The example list is expected to hold the same object, not a copy.
            Assert.Same(dic, settings.ExampleDicList.Dics[1]);

            // Saving runs on the UI thread; the CATALOGS path must survive the save and the load
            // that follows.
            Ui.run(settings.save);
            DicEpwing loaded = Assert.IsType<DicEpwing>(Settings.load().DicList.Dics[2]);
            Assert.Equal(catalogs, loaded.CatalogsPath);
        }

        [Fact]
        public void UnsupportedOrRepeatedBookIsRefused()
        {
            Settings settings = new Settings();

            // Of these three books, the test expects only the second to be added: the first is
            // refused as unsupported, and the third as the same dictionary as the second, under
            // the name 大辞林 第2版.
            List<string> messages = add(settings, Make.catalogs("ジーニアス英和辞典"),
                Make.catalogs("三省堂　スーパー大辞林"), Make.catalogs("大辞林　第二版"));

            Assert.Equal(new[]
            {
                "Sorry, this EPWING dictionary is not supported yet.",
                "大辞林 第2版 has already been added.",
            }, messages);
            Assert.Equal(3, settings.DicList.Dics.Count);
            Assert.Equal(DicTypeEnum.JJ, settings.DicList.Dics[2].DicType);
            Assert.Equal(DicExamplesEnum.J_ONLY, settings.DicList.Dics[2].ExamplesType);
        }
    }
}
