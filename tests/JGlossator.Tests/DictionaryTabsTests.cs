/*
 * Drives the dictionary tabs of FormConfig on settings that hold the default lists plus Kojien.
 * The first test checks that the up and down buttons reorder the Settings lists and the ListView
 * rows together, and that the selection follows the moved row. It also checks that the order and
 * the shared Kojien object survive a save and load. The second test checks that enable and remove
 * refuse to leave no enabled dictionary or example source, and refuse to remove the defaults,
 * recording each refusal as a message.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JGlossator.Tests
{
    public class DictionaryTabsTests
    {
        /// <summary>
        /// Default settings with Kojien added to both lists, as the Add button does.
        /// </summary>
        private static Settings withKojien()
        {
            Settings settings = new Settings();
            // The same object goes into both lists, and the first test checks that a saved and
            // reloaded file keeps that sharing.
            DicEpwing kojien = DicEpwing.createEpwingDic(Make.catalogs("広辞苑第六版"));
            settings.DicList.Dics.Add(kojien);
            settings.ExampleDicList.Dics.Add(kojien);
            return settings;
        }

        private static string[] names(DicList list)
        {
            return list.Dics.Select(d => d.ShortName).ToArray();
        }

        [Fact]
        public void UpAndDownReorderBothListsAndKeepTheRowSelected()
        {
            Settings settings = withKojien();
            Ui.run(() =>
            {
                using (FormConfig form = new FormConfig(settings))
                {
                    form.Show();
                    ListView dics = Ui.field<ListView>(form, "listViewDic");
                    ListView examples = Ui.field<ListView>(form, "listViewSetupExamples");

                    // Rows start as EDICT, Name, Kojien, so row 2 is Kojien; Up swaps it with Name
                    // and moves the selection to row 1.
                    Ui.select(dics, 2);
                    Ui.click(form, "buttonDicUp_Click");
                    Assert.Equal(new[] { "EDICT", "Kojien", "Name" }, names(settings.DicList));
                    Assert.Equal(new[] { "EDICT", "広辞苑第六版", "ENAMDICT" }, Ui.column(dics, 2));
                    Assert.Equal(1, dics.SelectedIndices[0]);

                    Ui.click(form, "buttonDicUp_Click");
                    // The second Up finds Kojien already at row 0 and changes nothing.
                    Ui.click(form, "buttonDicUp_Click");
                    Assert.Equal(new[] { "Kojien", "EDICT", "Name" }, names(settings.DicList));
                    Assert.Equal(0, dics.SelectedIndices[0]);

                    Ui.select(dics, 2);
                    // Row 2 is the last row, so Down leaves the order as it was.
                    Ui.click(form, "buttonDicDown_Click");
                    Assert.Equal(new[] { "Kojien", "EDICT", "Name" }, names(settings.DicList));
                    Ui.select(dics, 0);
                    Ui.click(form, "buttonDicDown_Click");
                    Assert.Equal(new[] { "EDICT", "Kojien", "Name" }, names(settings.DicList));
                    Assert.Equal(1, dics.SelectedIndices[0]);

                    Ui.showTab(form, "tabPageExamples");
                    // The example list starts as EDICT, Kojien; Kojien moves to the top, and of
                    // the two Down clicks only the first moves it back.
                    Ui.select(examples, 1);
                    Ui.click(form, "buttonSetupExamplesMoveUp_Click");
                    Assert.Equal(new[] { "Kojien", "EDICT" }, names(settings.ExampleDicList));
                    Assert.Equal(new[] { "広辞苑第六版", "EDICT" }, Ui.column(examples, 2));
                    Assert.Equal(0, examples.SelectedIndices[0]);
                    Ui.click(form, "buttonSetupExamplesMoveDown_Click");
                    Ui.click(form, "buttonSetupExamplesMoveDown_Click");
                    Assert.Equal(new[] { "EDICT", "Kojien" }, names(settings.ExampleDicList));
                    Assert.Equal(1, examples.SelectedIndices[0]);
                    form.Close();
                }
            });
            Ui.run(settings.save);

            Settings loaded = Settings.load();
            Assert.Equal(new[] { "EDICT", "Kojien", "Name" }, names(loaded.DicList));
            // Index 1 is Kojien in both lists, and the reload must give one object, not two equal
            // copies.
            Assert.Same(loaded.DicList.Dics[1], loaded.ExampleDicList.Dics[1]);
        }

        [Fact]
        public void EnableAndRemoveRefuseWhatMustStay()
        {
            Settings settings = withKojien();
            Ui.run(() =>
            {
                using (FormConfig form = new FormConfig(settings))
                {
                    form.Show();
                    ListView dics = Ui.field<ListView>(form, "listViewDic");
                    ListView examples = Ui.field<ListView>(form, "listViewSetupExamples");
                    // Dialogs collects the messages shown inside this block, and the final
                    // assertion checks them in the order the refusals happen.
                    using (Dialogs dialogs = new Dialogs())
                    {
                        // Enable toggles the selected row and every dictionary starts enabled, so
                        // EDICT and Kojien turn off. The click on Name is refused, as it is the
                        // last one still enabled.
                        Ui.select(dics, 0);
                        Ui.click(form, "buttonDicEnable_Click");
                        Ui.select(dics, 2);
                        Ui.click(form, "buttonDicEnable_Click");
                        Ui.select(dics, 1);
                        Ui.click(form, "buttonDicEnable_Click");
                        Assert.Equal(new[] { "No", "Yes", "No" }, Ui.column(dics, 1));
                        // A disabled row is drawn in red.
                        Assert.Equal(System.Drawing.Color.Red, dics.Items[0].ForeColor);

                        Ui.select(dics, 0);
                        // Both defaults refuse removal, so the list keeps all three entries and
                        // two messages are added.
                        Ui.click(form, "buttonDicRemove_Click");
                        Ui.select(dics, 1);
                        Ui.click(form, "buttonDicRemove_Click");
                        Assert.Equal(3, settings.DicList.Dics.Count);

                        // Kojien becomes the only enabled dictionary and the only example source.
                        Ui.select(dics, 2);
                        Ui.click(form, "buttonDicEnable_Click");
                        Ui.select(dics, 1);
                        Ui.click(form, "buttonDicEnable_Click");
                        Ui.showTab(form, "tabPageExamples");
                        Ui.select(examples, 0);
                        Ui.click(form, "buttonSetupExamplesEnable_Click");
                        Assert.Equal(new[] { "No", "Yes" }, Ui.column(examples, 1));

                        Ui.showTab(form, "tabPageDics");
                        Ui.select(dics, 2);
                        // Removing Kojien, the only enabled dictionary and example source, turns
                        // EDICT back on in both lists, as the next assertions show.
                        Ui.click(form, "buttonDicRemove_Click");
                        Assert.Equal(new[] { "EDICT", "Name" }, names(settings.DicList));
                        Assert.Equal(new[] { "Yes", "No" }, Ui.column(dics, 1));
                        Assert.Equal(new[] { "EDICT" }, names(settings.ExampleDicList));
                        Assert.Equal(new[] { "EDICT" }, Ui.column(examples, 2));
                        Assert.Equal(new[] { "Yes" }, Ui.column(examples, 1));

                        Ui.showTab(form, "tabPageExamples");
                        Ui.select(examples, 0);
                        // EDICT is now the only example source, so this toggle is refused and it
                        // stays enabled.
                        Ui.click(form, "buttonSetupExamplesEnable_Click");
                        Assert.True(settings.ExampleDicList.Dics[0].ExamplesEnabled);

                        Assert.Equal(new[]
                        {
                            "At least one dictionary must be enabled.",
                            "The default EDICT dictionary cannot be removed.",
                            "The default ENAMDICT dictionary cannot be removed.",
                            "At least one example sentence dictionary must be enabled.",
                        }, dialogs.Messages);
                    }
                    form.Close();
                }
            });
        }
    }
}
