/*
 * Checks that FormConfig writes its controls into Settings, that save and load carry those values
 * over, and what load gives for a file of another version or an unreadable file. Each test starts
 * with no settings file, since the constructor deletes it. The UI parts run inside Ui.run, where
 * the form is shown, changed through its private controls and closed before the settings are
 * saved.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JGlossator.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this delete runs before each one.
        /// </summary>
        public SettingsTests()
        {
            File.Delete(Constants.SettingsFile);
        }

        private static T control<T>(Form form, string name) where T : Control
        {
            return Ui.field<T>(form, name);
        }

        [Fact]
        public void EveryTabIsSavedAndShownAgainAfterALoad()
        {
            Settings settings = new Settings();
            Ui.run(() =>
            {
                using (FormConfig form = new FormConfig(settings))
                {
                    form.Show();
                    control<CheckBox>(form, "checkBoxCompactDefs").Checked = true;
                    control<NumericUpDown>(form, "numericUpDownMaxLines").Value = 7;
                    control<NumericUpDown>(form, "numericUpDownNumExamples").Value = 5;
                    // The prepend text keeps its spaces after the reload, while the Anki field and
                    // the Foxit path set below come back trimmed.
                    control<TextBox>(form, "textBoxExamplePrependText").Text = " ▲ ";
                    control<CheckBox>(form, "checkBoxEdictRemoveP").Checked = true;
                    control<CheckBox>(form, "checkBoxAnkiShow").Checked = true;
                    control<TextBox>(form, "textBoxAnkiField").Text = " Word ";
                    control<CheckBox>(form, "checkBoxShowGrammarPane").Checked = true;
                    // With grammar checking off, the reloaded form shows the grammar-warnings box
                    // disabled.
                    control<CheckBox>(form, "checkBoxCheckGrammar").Checked = false;
                    control<TextBox>(form, "textBoxfoxitPath").Text = " /opt/foxit/reader ";
                    control<TextBox>(form, "textBoxTags").Text = "JLPT N5";
                    control<CheckBox>(form, "checkBoxSaveCompactExamples").Checked = true;
                    control<NumericUpDown>(form, "numericUpDownAudioVolume").Value = 30;
                    control<CheckBox>(form, "checkBoxAudioPlayNoAudioClip").Checked = true;
                    control<NumericUpDown>(form, "numericUpDownGlossEpwingLookahead").Value = 6;
                    form.Close();
                }
            });
            Ui.run(settings.save);

            Settings loaded = Settings.load();
            Assert.True(loaded.GlossInfo.CompactDefinitions);
            Assert.Equal(7, loaded.GlossInfo.MaxLines);
            Assert.Equal(5, loaded.FineTuneOptions.MaxExamples);
            Assert.Equal(" ▲ ", loaded.GlossInfo.ExamplePrepend);
            Assert.True(loaded.FineTuneOptions.EdictNoP);
            Assert.True(loaded.AnkiShow);
            Assert.Equal("Word", loaded.AnkiField);
            Assert.True(loaded.ShowGrammarPane);
            Assert.False(loaded.CheckGrammar);
            Assert.Equal("/opt/foxit/reader", loaded.FoxitPath);
            Assert.Equal("JLPT N5", loaded.SaveInfo.Tags);
            Assert.True(loaded.SaveInfo.CompactExamples);
            Assert.Equal(30, loaded.Audio.Volume);
            Assert.True(loaded.Audio.PlayNoAudioClip);
            Assert.Equal(6, loaded.GlossInfo.AdvancedMaxEpwingLookup);
            // The reload must give GlossInfo the same DicList object and put the same first
            // dictionary object in both lists.
            Assert.Same(loaded.DicList, loaded.GlossInfo.DicList);
            Assert.Same(loaded.DicList.Dics[0], loaded.ExampleDicList.Dics[0]);

            Ui.run(() =>
            {
                using (FormConfig form = new FormConfig(loaded))
                {
                    form.Show();
                    Assert.Equal(7, control<NumericUpDown>(form, "numericUpDownMaxLines").Value);
                    Assert.Equal("JLPT N5", control<TextBox>(form, "textBoxTags").Text);
                    Assert.False(control<CheckBox>(form, "checkBoxShowGrammarWarnings").Enabled);
                    form.Close();
                }
            });
        }

        [Fact]
        public void FrequencyRangesStayStrictlyAscending()
        {
            Settings settings = new Settings();
            Ui.run(() =>
            {
                using (FormConfig form = new FormConfig(settings))
                {
                    form.Show();
                    NumericUpDown veryCommon = control<NumericUpDown>(form, "numericUpDownFreqVeryCommon");
                    NumericUpDown common = control<NumericUpDown>(form, "numericUpDownFreqCommon");
                    NumericUpDown uncommon = control<NumericUpDown>(form, "numericUpDownFreqUncommon");

                    // Each range's minimum is the value before it plus one, and raising a value
                    // pushes the later ones up to their minimum. Setting 15000 lifts common to
                    // 15001, while uncommon stays at 20000, already above 15002.
                    veryCommon.Value = 15000;
                    Assert.Equal(new decimal[] { 15000, 15001, 20000 }, new[] { veryCommon.Value, common.Value, uncommon.Value });

                    // 30000 lifts both: common to 30001 and uncommon to 30002.
                    veryCommon.Value = 30000;
                    Assert.Equal(new decimal[] { 30000, 30001, 30002 }, new[] { veryCommon.Value, common.Value, uncommon.Value });
                    Assert.Equal(30001, common.Minimum);
                    Assert.Equal(30002, uncommon.Minimum);

                    // Lowering only lowers the minimums: common's minimum falls to 1001 but its
                    // value stays 30001.
                    veryCommon.Value = 1000;
                    Assert.Equal(1001, common.Minimum);
                    Assert.Equal(30001, common.Value);
                    form.Close();
                }
            });
            // The values reach the Settings object itself, not just the controls.
            Assert.Equal(new[] { 1000, 30001, 30002 },
                new[] { settings.FreqRangeVeryCommon, settings.FreqRangeCommon, settings.FreqRangeUncommon });
        }

        [Fact]
        public void SettingsOfAnotherVersionGiveTheDefaults()
        {
            Settings old = new Settings();
            // A saved version that differs from the running assembly's makes load discard the
            // file's values, so FreqShow comes back true rather than the saved false.
            old.Version = "0.9.0.0";
            old.FreqShow = false;
            Ui.run(old.save);

            Settings loaded = Settings.load();

            Assert.Equal(UtilsAssembly.Version, loaded.Version);
            Assert.True(loaded.FreqShow);
        }

        [Fact]
        public void UnreadableSettingsGiveNullAndALogLine()
        {
            File.WriteAllText(Constants.SettingsFile, "not a settings file");

            // Load returns null for a file it cannot parse rather than throwing.
            Assert.Null(Settings.load());
            // The file is closed again, so the next save can write it.
            File.WriteAllText(Constants.SettingsFile, "");

            // The failure is written as an ERROR line to a .txt log in the log directory.
            Assert.Contains(Directory.GetFiles(Constants.LogDir, "*.txt"),
                log => File.ReadAllLines(log).Any(line => line.Contains("ERROR Setttings.load:")));
        }
    }
}
