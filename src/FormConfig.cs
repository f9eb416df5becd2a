/*
 * Lets the user edit a Settings object through a tabbed dialog. On Load, each loadXxxTab method
 * copies values from the settings into the controls. On FormClosing, each saveXxxTab method copies
 * the controls back. The dictionary and example-sentence lists work differently: the button
 * handlers reorder, toggle, add or remove entries directly in settings.DicList and
 * settings.ExampleDicList. After each change they rebuild the matching list view, so row i of a
 * view always shows entry i of its list. Several ValueChanged, TextChanged and
 * SelectedIndexChanged handlers also run during loading, because assigning a control's value
 * raises them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace JGlossator
{
    /// <summary>
    /// Setup/configuration GUI
    /// </summary>
    public partial class FormConfig : Form
    {
        /// <summary>
        /// Icon font at size 16 used by the arrow buttons below; its cleanup call in Dispose
        /// releases it.
        /// </summary>
        EmbeddedFont fontIconicFill = new EmbeddedFont(Properties.Resources.fontIconicFill, 16);
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="settings"></param>
        public FormConfig(Settings settings)
        {
            // Must run first, because it creates the buttons whose Font and Text are replaced
            // below, overwriting the designer's "^", "V" and "X".
            InitializeComponent();
            this.settings = settings;

            // The arrow glyphs assigned below are drawn with the embedded font rather than the
            // designer's default font.
            this.buttonDicUp.Font = this.fontIconicFill.TheFont;
            this.buttonDicDown.Font = this.fontIconicFill.TheFont;
            this.buttonDicRemove.Font = this.fontIconicFill.TheFont;

            this.buttonExamplesMoveUp.Font = this.fontIconicFill.TheFont;
            this.buttonExamplesMoveDown.Font = this.fontIconicFill.TheFont;

            this.buttonPaneOrderMoveUp.Font = this.fontIconicFill.TheFont;
            this.buttonPaneOrderMoveDown.Font = this.fontIconicFill.TheFont;

            //Unicode Character 'UPWARDS ARROW' (U+2191)
            this.buttonDicUp.Text = "\u2191";
            //Unicode Character 'DOWNWARDS ARROW' (U+2193)
            this.buttonDicDown.Text = "\u2193";
            //Unicode Character 'CHECK MARK' (U+2713)
            this.buttonDicRemove.Text = "\u2713";

            this.buttonExamplesMoveUp.Text = "\u2191";
            this.buttonExamplesMoveDown.Text = "\u2193";

            this.buttonPaneOrderMoveUp.Text = "\u2191";
            this.buttonPaneOrderMoveDown.Text = "\u2193";
        }

        /// <summary>
        /// Disposes the designer container only when disposing is true, but calls the font cleanup
        /// on every call before handing off to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            this.fontIconicFill.cleanup();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Read by every load method and written by every save method and list handler; the
        /// Settings property lets the caller read it back after the dialog closes.
        /// </summary>
        private Settings settings;
        public Settings Settings
        {
            get { return this.settings; }
            set { this.settings = value; }
        }

        /// <summary>
        /// Called when the form loads.  Sets the icon, 
        /// fills out the GUI based on the value of the Settings object
        /// passed in the constructor.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormConfig_Load(object sender, EventArgs e)
        {
            // The designer sets UseVisualStyleBackColor on each tab page; the loop below paints
            // every page with SystemColors.Control instead.
            Icon = Properties.Resources.JGlossator_Icon;

            foreach (TabPage tp in this.tabControlConfig.TabPages)
            {
                tp.BackColor = SystemColors.Control;
            }

            // Assigning control values here raises their change handlers, so loadGloss2Tab also
            // refreshes the Anki labels, the deck-name list and the frequency minimums.
            loadGloss1Tab();
            loadGloss2Tab();
            loadAppearanceTab();
            loadGrammarTab();
            loadSaveTab();
            loadDictionariesTab();
            loadExamplesTab();
            loadAudioTab();
            loadAdvancedTab();
        }

        /// <summary>
        /// Called when the 'Ok' button is pressed.  Closes the form.
        /// The settings are updated automatically in FormConfig_FormClosing below.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonOk_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosing, which is where the settings get written.
            this.Close();
        }

        /// <summary>
        /// Called when the form is about to close.  Saves the new settings.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormConfig_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close path, including the title-bar close button, and nothing here
            // checks the close reason, so edits are always kept and the result is always OK.
            this.DialogResult = DialogResult.OK;
            saveSettings();
        }

        #region Loading GUI from settings

        private void loadGloss1Tab()
        {
            this.checkBoxCompactDefs.Checked = this.settings.GlossInfo.CompactDefinitions;
            // The designer limits this control to 1..99; NumericUpDown throws
            // ArgumentOutOfRangeException if a stored value falls outside that range.
            this.numericUpDownMaxLines.Value = this.settings.GlossInfo.MaxLines;
            this.checkBoxGlossRemoveDuplicates.Checked = this.settings.GlossInfo.RemoveDuplicates;
            this.checkBoxShowExamples.Checked = this.settings.GlossInfo.ShowExamples;
            this.checkBoxCompactExamples.Checked = this.settings.GlossInfo.CompactExamples;
            // The maximum example count lives in FineTuneOptions, not GlossInfo. The control
            // accepts only 1..20.
            this.numericUpDownNumExamples.Value = this.settings.FineTuneOptions.MaxExamples;
            this.textBoxExamplePrependText.Text = this.settings.GlossInfo.ExamplePrepend;
            this.checkBoxShowTranslations.Checked = this.settings.GlossInfo.ShowTranslations;
            this.checkBoxShowPitchAccent.Checked = this.settings.GlossInfo.ShowPitchAccent;
            this.checkBoxHidePitchAccentPOS.Checked = this.settings.GlossInfo.HidePitchAccentPOS;

            this.checkBoxNoAlphaFallback.Checked = this.settings.FineTuneOptions.JeNoAlphaFallback;
            this.checkBoxEdictRemoveWordIndicators.Checked = this.settings.FineTuneOptions.EdictNoWordIndicators;
            this.checkBoxEdictRemoveP.Checked = this.settings.FineTuneOptions.EdictNoP;
            this.checkBoxJJKeepExamplesInDef.Checked = this.settings.FineTuneOptions.JjKeepExamplesInDef;
            this.checkBoxJJRemoveSpecialCharsFromReading.Checked = this.settings.FineTuneOptions.JjRemoveSpecialReadingChars;
            this.checkBoxJJFillInExampleBlanksWithWord.Checked = this.settings.FineTuneOptions.JjFillInExampleBlanksWithWord;
        }

        private void loadGloss2Tab()
        {
            this.checkBoxAnkiShow.Checked = this.settings.AnkiShow;
            // On a DropDownList combo, setting Text selects the matching item and raises
            // SelectedIndexChanged, which switches the dialog filter and labels between the Anki 1
            // and Anki 2 forms.
            this.comboBoxAnkiVersion.Text = this.settings.AnkiVersion;
            // Shows the saved deck name as the only item so it appears before the collection file
            // is read; the path assignment below may then replace these items with the names read
            // from the file.
            if ((this.comboBoxAnkiVersion.Text == "Anki 2") &&
                    (this.settings.AnkiDeckName != ""))
            {
                this.comboBoxAnkiDeckName.Items.Clear();
                this.comboBoxAnkiDeckName.Items.Add(this.settings.AnkiDeckName);
                this.comboBoxAnkiDeckName.SelectedIndex = 0;
            }
            // Comes after the version is set, so the TextChanged handler sees "Anki 2" and reads
            // deck names from this path.
            this.textBoxAnkiDeck.Text = this.settings.AnkiDeck;
            this.textBoxAnkiField.Text = this.settings.AnkiField;

            this.checkBoxShowFrequency.Checked = this.settings.FreqShow;
            // Order matters: each assignment raises a minimum for the next control. Example:
            // stored 8000, 9000, 30000 → Common.Minimum becomes 8001, then Uncommon.Minimum
            // becomes 9001, then 30000 is accepted. Stored values must be strictly increasing, or
            // a later assignment is below its minimum and throws.
            this.numericUpDownFreqVeryCommon.Value = this.settings.FreqRangeVeryCommon;
            this.numericUpDownFreqCommon.Value = this.settings.FreqRangeCommon;
            this.numericUpDownFreqUncommon.Value = this.settings.FreqRangeUncommon;
        }

        private void loadAppearanceTab()
        {
            this.checkBoxShowRubyPane.Checked = this.settings.ShowRubyPane;
            this.checkBoxShowGrammarPane.Checked = this.settings.ShowGrammarPane;
            this.checkBoxShowKanjiPane.Checked = this.settings.ShowKanjiPane;

            this.checkBoxBringToForeground.Checked = this.settings.BringToForeground;

            // The pane-order list and its buttons are hidden in the designer; this only preselects
            // the first entry.
            this.listBoxPaneOrder.SelectedIndex = 0;
        }

        private void loadGrammarTab()
        {
            this.checkBoxShowTree.Checked = this.settings.ShowTree;
            this.checkBoxCheckGrammar.Checked = this.settings.CheckGrammar;
            this.checkBoxShowGrammarWarnings.Checked = this.settings.ShowGrammarWarnings;
            this.checkBoxShowObi2.Checked = this.settings.ShowObi2;
            this.checkBoxShowGrammarRules.Checked = this.settings.ShowGrammarRules;
            this.textBoxfoxitPath.Text = this.settings.FoxitPath;
        }

        private void loadSaveTab()
        {
            this.textBoxSaveFile.Text = this.settings.SaveInfo.Filename;
            this.textBoxTags.Text = this.settings.SaveInfo.Tags;
            this.textBoxSaveFormat.Text = this.settings.SaveInfo.Format;
            this.checkBoxSaveCompactDefinitions.Checked = this.settings.SaveInfo.CompactDefinitions;
            this.checkBoxSaveCompactExamples.Checked = this.settings.SaveInfo.CompactExamples;
        }

        private void loadDictionariesTab()
        {
            // The dictionary list is edited in place by the handlers below, so loading only means
            // drawing it.
            setupDicList();
        }

        private void loadExamplesTab()
        {
            setupExampleList();
        }

        private void loadAudioTab()
        {
            this.checkBoxAudioPlayFirst.Checked = this.settings.Audio.AutoPlayAudioFirstWord;
            // The designer sets no range for the volume control, so the NumericUpDown defaults of
            // 0..100 apply.
            this.numericUpDownAudioVolume.Value = this.settings.Audio.Volume;
            this.textBoxAudioDir.Text = this.settings.Audio.AudioDir;
            this.checkBoxAudioDownloadFromJpod.Checked = this.settings.Audio.DownloadFromJpod;
            this.checkBoxAudioSaveDownloadsToAudioDir.Checked = this.settings.Audio.SaveDownloadsToAudioDir;
            this.checkBoxAudioPlayNoAudioClip.Checked = this.settings.Audio.PlayNoAudioClip;
        }

        private void loadAdvancedTab()
        {
            // The EDICT lookahead is limited to 1..30; the EPWING lookahead to 0..8, since the
            // designer sets no minimum for it.
            this.numericUpDownGlossEdictLookahead.Value = this.settings.GlossInfo.AdvancedMaxEdictLookup;
            this.numericUpDownGlossEpwingLookahead.Value = this.settings.GlossInfo.AdvancedMaxEpwingLookup;
        }
        #endregion

        #region Saving GUI to settings

        /// <summary>
        /// The dictionary and example lists need no copying here, because the button handlers
        /// already changed settings.DicList and settings.ExampleDicList directly.
        /// </summary>
        private void saveDictionariesTab()
        {

        }

        private void saveExamplesTab()
        {

        }

        private void saveAppearanceTab()
        {
            this.settings.ShowRubyPane = this.checkBoxShowRubyPane.Checked;
            this.settings.ShowGrammarPane = this.checkBoxShowGrammarPane.Checked;
            this.settings.ShowKanjiPane = this.checkBoxShowKanjiPane.Checked;
            this.settings.BringToForeground = this.checkBoxBringToForeground.Checked;
        }

        private void saveGrammarTab()
        {
            this.settings.ShowTree = this.checkBoxShowTree.Checked;
            this.settings.CheckGrammar = this.checkBoxCheckGrammar.Checked;
            this.settings.ShowGrammarWarnings = this.checkBoxShowGrammarWarnings.Checked;
            this.settings.ShowObi2 = this.checkBoxShowObi2.Checked;
            this.settings.ShowGrammarRules = this.checkBoxShowGrammarRules.Checked;
            // Paths are trimmed before storing. The save file name, tags and format are stored
            // exactly as typed.
            this.settings.FoxitPath = this.textBoxfoxitPath.Text.Trim();
        }

        private void saveGloss1Tab()
        {
            this.settings.GlossInfo.CompactDefinitions = this.checkBoxCompactDefs.Checked;
            this.settings.GlossInfo.RemoveDuplicates = this.checkBoxGlossRemoveDuplicates.Checked;
            // Casting from decimal is exact, because the controls use no decimal places.
            this.settings.GlossInfo.MaxLines = (int)this.numericUpDownMaxLines.Value;
            this.settings.GlossInfo.ShowExamples = this.checkBoxShowExamples.Checked;
            this.settings.GlossInfo.ShowTranslations = this.checkBoxShowTranslations.Checked;
            this.settings.GlossInfo.CompactExamples = this.checkBoxCompactExamples.Checked;
            this.settings.FineTuneOptions.MaxExamples = (int)this.numericUpDownNumExamples.Value;
            this.settings.GlossInfo.ExamplePrepend = this.textBoxExamplePrependText.Text;
            this.settings.GlossInfo.ShowPitchAccent = this.checkBoxShowPitchAccent.Checked;
            this.settings.GlossInfo.HidePitchAccentPOS = this.checkBoxHidePitchAccentPOS.Checked;

            this.settings.FineTuneOptions.JeNoAlphaFallback = this.checkBoxNoAlphaFallback.Checked;
            this.settings.FineTuneOptions.EdictNoWordIndicators = this.checkBoxEdictRemoveWordIndicators.Checked;
            this.settings.FineTuneOptions.EdictNoP = this.checkBoxEdictRemoveP.Checked;
            this.settings.FineTuneOptions.JjKeepExamplesInDef = this.checkBoxJJKeepExamplesInDef.Checked;
            this.settings.FineTuneOptions.JjRemoveSpecialReadingChars = this.checkBoxJJRemoveSpecialCharsFromReading.Checked;
            this.settings.FineTuneOptions.JjFillInExampleBlanksWithWord = this.checkBoxJJFillInExampleBlanksWithWord.Checked;
        }

        private void saveGloss2Tab()
        {
            this.settings.AnkiShow = this.checkBoxAnkiShow.Checked;
            this.settings.AnkiVersion = this.comboBoxAnkiVersion.Text;
            // The deck name is written only for Anki 2 with a non-blank selection; otherwise the
            // previous AnkiDeckName stays in the settings unchanged.
            if ((this.comboBoxAnkiVersion.Text == "Anki 2") &&
                    (this.comboBoxAnkiDeckName.Text.Trim() != ""))
            {
                this.settings.AnkiDeckName = this.comboBoxAnkiDeckName.Text.Trim();
            }
            this.settings.AnkiDeck = this.textBoxAnkiDeck.Text.Trim();
            this.settings.AnkiField = this.textBoxAnkiField.Text.Trim();

            this.settings.FreqShow = this.checkBoxShowFrequency.Checked;
            // The ValueChanged handlers keep these strictly increasing, e.g. 5000 < 10000 < 20000;
            // anything above the uncommon bound falls in the rare range, shown as "Infinity".
            this.settings.FreqRangeVeryCommon = (int)this.numericUpDownFreqVeryCommon.Value;
            this.settings.FreqRangeCommon = (int)this.numericUpDownFreqCommon.Value;
            this.settings.FreqRangeUncommon = (int)this.numericUpDownFreqUncommon.Value;
        }

        private void saveSaveTab()
        {
            this.settings.SaveInfo.Filename = this.textBoxSaveFile.Text;
            this.settings.SaveInfo.Tags = this.textBoxTags.Text;
            this.settings.SaveInfo.Format = this.textBoxSaveFormat.Text;
            this.settings.SaveInfo.CompactDefinitions = this.checkBoxSaveCompactDefinitions.Checked;
            this.settings.SaveInfo.CompactExamples = this.checkBoxSaveCompactExamples.Checked;
        }

        private void saveAudioTab()
        {
            this.settings.Audio.AutoPlayAudioFirstWord = this.checkBoxAudioPlayFirst.Checked;
            this.settings.Audio.Volume = (int)this.numericUpDownAudioVolume.Value;
            this.settings.Audio.AudioDir = this.textBoxAudioDir.Text.Trim();
            this.settings.Audio.DownloadFromJpod = this.checkBoxAudioDownloadFromJpod.Checked;
            this.settings.Audio.SaveDownloadsToAudioDir = this.checkBoxAudioSaveDownloadsToAudioDir.Checked;
            this.settings.Audio.PlayNoAudioClip = this.checkBoxAudioPlayNoAudioClip.Checked;
        }

        private void saveAdvancedTab()
        {
            this.settings.GlossInfo.AdvancedMaxEdictLookup = (int)this.numericUpDownGlossEdictLookahead.Value;
            this.settings.GlossInfo.AdvancedMaxEpwingLookup = (int)this.numericUpDownGlossEpwingLookahead.Value;
        }

        /// <summary>
        /// Each save method writes its own fields, so the order of these calls does not change the
        /// result.
        /// </summary>
        private void saveSettings()
        {
            saveGloss1Tab();
            saveGloss2Tab();
            saveAppearanceTab();
            saveGrammarTab();
            saveSaveTab();
            saveDictionariesTab();
            saveExamplesTab();
            saveAudioTab();
            saveAdvancedTab();
        }

        #endregion

        #region Event handlers

        /// <summary>
        /// The designer wires both the version combo and the deck-name combo to this handler;
        /// either way it reacts only to the version text. A path with the other version's extension
        /// is cleared. Example: under Anki 2, "x.anki" ends with ".anki" and is cleared, while
        /// "x.anki2" does not end with ".anki" and is kept.
        /// </summary>
        private void comboBoxAnkiVersion_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxAnkiVersion.Text == "Anki 1")
            {
                this.openFileDialogAnkiDeck.Filter = "Anki deck file|*.anki";
                this.labelAnkiDeck.Text = "Deck:";
                this.toolTip1.SetToolTip(this.labelAnkiDeck, "Full path to your Anki deck.");
                this.labelAnkiDeckName.Visible = false;
                this.comboBoxAnkiDeckName.Visible = false;
                // ToLower makes the extension test case-insensitive. Clearing the text raises
                // TextChanged, which does nothing while "Anki 1" is selected.
                if (this.textBoxAnkiDeck.Text.ToLower().EndsWith(".anki2"))
                {
                    this.textBoxAnkiDeck.Text = "";
                }
            }
            else
            {
                this.openFileDialogAnkiDeck.Filter = "Anki2 collection file|*.anki2";
                this.labelAnkiDeck.Text = "Collection:";
                this.toolTip1.SetToolTip(this.labelAnkiDeck, "Full path to your Anki collection.");
                this.labelAnkiDeckName.Visible = true;
                this.comboBoxAnkiDeckName.Visible = true;
                if (this.textBoxAnkiDeck.Text.ToLower().EndsWith(".anki"))
                {
                    this.textBoxAnkiDeck.Text = "";
                }
            }
        }

        private void textBoxAnkiDeck_TextChanged(object sender, EventArgs e)
        {
            // Deck names exist only in Anki 2 collections, so Anki 1 paths are left alone.
            if (this.comboBoxAnkiVersion.Text == "Anki 2")
            {
                try
                {
                    // Runs on every keystroke; only a path naming an existing file is opened, so
                    // partial paths do nothing.
                    if (System.IO.File.Exists(this.textBoxAnkiDeck.Text.Trim()))
                    {
                        Anki2 anki2 = new Anki2(this.textBoxAnkiDeck.Text.Trim());
                        // Remembers the shown deck name so it can be restored after the list is
                        // refilled from the file.
                        string originalDeckName = this.comboBoxAnkiDeckName.Text;
                        this.comboBoxAnkiDeckName.Items.Clear();
                        Dictionary<string, string> d = anki2.getDecks();
                        foreach (string deckName in d.Keys)
                        {
                            this.comboBoxAnkiDeckName.Items.Add(deckName);
                        }
                        // Selects the first deck by default. If the collection has no decks, this
                        // throws and the empty catch below absorbs it.
                        this.comboBoxAnkiDeckName.SelectedIndex = 0;
                        if ((originalDeckName != "") && (this.comboBoxAnkiDeckName.Items.Contains(originalDeckName)))
                        {
                            // Setting Text on a DropDownList selects the matching item, so the
                            // earlier choice survives when the new collection contains it.
                            this.comboBoxAnkiDeckName.Text = originalDeckName;
                        }
                    }
                }
                catch { }
            }
        }

        private void buttonChooseAnkiDeck_Click(object sender, EventArgs e)
        {
            if (this.openFileDialogAnkiDeck.ShowDialog() == DialogResult.OK)
            {
                this.textBoxAnkiDeck.Text = this.openFileDialogAnkiDeck.FileName;
            }
        }

        /// <summary>
        /// Keeps VeryCommon &lt; Common. Example: VeryCommon raised to 12000 while Common is 10000
        /// → Common becomes 12001. That change raises Common's own handler, which then checks
        /// Uncommon. The designer maxima 9999997/9999998/9999999 leave room for each +1 step.
        /// </summary>
        private void numericUpDownFreqVeryCommon_ValueChanged(object sender, EventArgs e)
        {
            if (this.numericUpDownFreqCommon.Value <= this.numericUpDownFreqVeryCommon.Value)
            {
                this.numericUpDownFreqCommon.Value = this.numericUpDownFreqVeryCommon.Value + 1;
            }
            this.numericUpDownFreqCommon.Minimum = this.numericUpDownFreqVeryCommon.Value + 1;
        }

        /// <summary>
        /// Same rule one level down: Uncommon always stays at least Common + 1.
        /// </summary>
        private void numericUpDownFreqCommon_ValueChanged(object sender, EventArgs e)
        {
            if (this.numericUpDownFreqUncommon.Value <= this.numericUpDownFreqCommon.Value)
            {
                this.numericUpDownFreqUncommon.Value = this.numericUpDownFreqCommon.Value + 1;
            }
            this.numericUpDownFreqUncommon.Minimum = this.numericUpDownFreqCommon.Value + 1;
        }

        private void buttonSaveFile_Click(object sender, EventArgs e)
        {
            if (this.saveFileDialogSaveFile.ShowDialog() == DialogResult.OK)
            {
                this.textBoxSaveFile.Text = this.saveFileDialogSaveFile.FileName;
            }
        }

        private string dicType2Str(DicTypeEnum dicType)
        {
            // Every type other than JJ, including any new enum value, is shown as J-E.
            string type = "J-E";
            if (dicType == DicTypeEnum.JJ)
            {
                type = "J-J";
            }
            return type;
        }

        private string dicExamples2Str(DicExamplesEnum dicExamples)
        {
            // YES → "Yes", J_ONLY → "Japanese only", any other value → "No".
            string hasExamples = "No";
            if (dicExamples == DicExamplesEnum.YES)
            {
                hasExamples = "Yes";
            }
            else if (dicExamples == DicExamplesEnum.J_ONLY)
            {
                hasExamples = "Japanese only";
            }
            return hasExamples;
        }

        private string sourceType2Str(DicSourceTypeEnum dicSourceType)
        {
            // EPWING and WEB get their own labels; every other source type is shown as "Default".
            string str = "Default";
            if (dicSourceType == DicSourceTypeEnum.EPWING)
            {
                str = "EPWING";
            }
            else if (dicSourceType == DicSourceTypeEnum.WEB)
            {
                str = "Web";
            }
            return str;
        }

        /// <summary>
        /// Rebuilds every row from settings.DicList in list order, so the handlers can use the
        /// selected row index as the list index. The Priority column is 1-based, and disabled
        /// dictionaries are drawn in red.
        /// </summary>
        private void setupDicList()
        {
            //This doesn't retain the actual dic that is currently selected.
            this.listViewDic.Items.Clear();
            int num = 0;
            foreach (Dic dic in this.settings.DicList.Dics)
            {
                num++;
                string[] values = new string[6];
                values[0] = num.ToString();
                if (dic.Enabled)
                {
                    values[1] = "Yes";
                }
                else
                {
                    values[1] = "No";
                }
                values[2] = dic.Name;
                values[3] = sourceType2Str(dic.SourceType);
                values[4] = dicType2Str(dic.DicType);
                values[5] = dicExamples2Str(dic.ExamplesType);
                ListViewItem lvi = new ListViewItem(values);
                if (!dic.Enabled)
                {
                    lvi.ForeColor = Color.Red;
                }
                this.listViewDic.Items.Add(lvi);
            }
            // Selects the first row; on an empty list the range check in selectDicListViewItem
            // makes this a no-op.
            selectDicListViewItem(0);
        }

        /// <summary>
        /// Ignores out-of-range indexes, e.g. index 0 on an empty list. Otherwise it clears every
        /// selection and selects just that row, scrolling it into view.
        /// </summary>
        private void selectDicListViewItem(int index)
        {
            if (index >= 0 && index <= this.listViewDic.Items.Count - 1)
            {
                foreach (ListViewItem item in this.listViewDic.Items)
                {
                    item.Selected = false;
                }
                this.listViewDic.Focus();
                this.listViewDic.Items[index].Selected = true;
                this.listViewDic.EnsureVisible(index);
            }
        }

        private void buttonDicUp_Click(object sender, EventArgs e)
        {
            if (this.listViewDic.SelectedIndices.Count > 0)
            {
                int index = this.listViewDic.SelectedIndices[0];
                // Swaps the entry with the one above it in settings.DicList, which changes lookup
                // priority. At the top row, nothing happens.
                if (index > 0)
                {
                    Dic dic = this.settings.DicList.Dics[index - 1];
                    this.settings.DicList.Dics[index - 1] = this.settings.DicList.Dics[index];
                    this.settings.DicList.Dics[index] = dic;
                    setupDicList();
                    selectDicListViewItem(index - 1);
                }
            }
        }

        private void buttonDicDown_Click(object sender, EventArgs e)
        {
            if (this.listViewDic.SelectedIndices.Count > 0)
            {
                int index = this.listViewDic.SelectedIndices[0];
                // Swaps with the entry below it; the last row cannot move down.
                if (index != this.listViewDic.Items.Count - 1)
                {
                    Dic dic = this.settings.DicList.Dics[index + 1];
                    this.settings.DicList.Dics[index + 1] = this.settings.DicList.Dics[index];
                    this.settings.DicList.Dics[index] = dic;
                    setupDicList();
                    selectDicListViewItem(index + 1);
                }
            }
        }

        private void buttonDicEnable_Click(object sender, EventArgs e)
        {
            if (this.listViewDic.SelectedIndices.Count > 0)
            {
                int index = this.listViewDic.SelectedIndices[0];
                if (index >= 0 && index <= this.listViewDic.Items.Count - 1)
                {
                    bool isEnabled = this.settings.DicList.Dics[index].Enabled;
                    // Toggles the entry first, then checks the whole list. If no dictionary would
                    // stay enabled, the toggle is reverted and the view is not redrawn, since it
                    // still shows the old state.
                    this.settings.DicList.Dics[index].Enabled = !isEnabled;
                    if (!this.settings.DicList.containsEnabledDic())
                    {
                        UtilsMsg.showInfoMsg("At least one dictionary must be enabled.");
                        this.settings.DicList.Dics[index].Enabled = true;
                    }
                    else
                    {
                        setupDicList();
                        selectDicListViewItem(index);
                    }
                }
            }
        }

        private void buttonDicRemove_Click(object sender, EventArgs e)
        {
            if (this.listViewDic.SelectedIndices.Count > 0)
            {
                // When the last row is removed, the selection moves to the new last row. Example:
                // 4 rows, remove index 3 → select index 2.
                int index = this.listViewDic.SelectedIndices[0];
                //Save for reselecting (since if not selected, they other entries seem to want to jump to the end, ugh)
                int originalIndex = index;
                if (index == this.listViewDic.Items.Count - 1)
                {
                    originalIndex--;
                }

                // The two default dictionaries are matched by Name and can never be removed.
                if (this.settings.DicList.Dics[index].Name == "EDICT")
                {
                    UtilsMsg.showInfoMsg("The default EDICT dictionary cannot be removed.");
                    return;
                }
                else if (this.settings.DicList.Dics[index].Name == "ENAMDICT")
                {
                    UtilsMsg.showInfoMsg("The default ENAMDICT dictionary cannot be removed.");
                    return;
                }

                // Must read Dics[index] before RemoveAt, because afterwards that index points to
                // the next entry. The same object is removed from the example list by reference.
                removeExampleDic(this.settings.DicList.Dics[index]);
                this.settings.DicList.Dics.RemoveAt(index);
                // The removed entry may have been the only enabled one. Forcing the first survivor
                // on keeps at least one dictionary enabled.
                if (!this.settings.DicList.containsEnabledDic())
                {
                    this.settings.DicList.Dics[0].Enabled = true;
                }
                setupDicList();
                selectDicListViewItem(originalIndex);
            }
        }

        private void buttonAddEpwingDic_Click(object sender, EventArgs e)
        {
            DialogResult result = openFileDialogAddEpwingDic.ShowDialog();
            if (result == DialogResult.OK)
            {
                // createEpwingDic returns null when the chosen CATALOGS file is not one of the
                // supported dictionaries.
                DicEpwing dic = DicEpwing.createEpwingDic(openFileDialogAddEpwingDic.FileName);
                if (dic == null)
                {
                    UtilsMsg.showInfoMsg("Sorry, this EPWING dictionary is not supported yet.");
                }
                else if (this.settings.DicList.containsDicName(dic.Name))
                {
                    UtilsMsg.showInfoMsg(String.Format("{0} has already been added.", dic.Name));
                }
                else
                {
                    this.settings.DicList.Dics.Add(dic);
                    // A new dictionary also becomes an example-sentence source, at the end of that
                    // list.
                    addExampleDic(dic);
                }
            }
            // Redraws even when the dialog was cancelled, which resets the selection to the first
            // row.
            setupDicList();
        }

        private void linkLabelSupportedDictionaries_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            UtilsMsg.showInfoMsg("The following EPWING dictionaries are supported:\r\n\r\n" +
                "\u25cf\u300e\u7814\u7a76\u793e\u3000\u65b0\u548c\u82f1\u5927\u8f9e\u5178\u3000\u7b2c\uff15\u7248\u300f" +
                    "\r\n(Kenkyusha Shin Waei Daijiten 5th Edition [J-E])" +
                "\r\n\r\n\u25cf\u300e\u7814\u7a76\u793e\u3000\u65b0\u82f1\u548c\u30fb\u548c\u82f1\u4e2d\u8f9e\u5178\u300f" +
                    "\r\n(Kenkyusha Shin Eiwa-Waei Chujiten [J-E])" +
                "\r\n\r\n\u25cf\u300e\u5927\u8f9e\u6797 \u7b2c2\u7248\u300f/\u300e\u4e09\u7701\u5802\u3000\u30b9\u30fc\u30d1\u30fc" +
                    "\u5927\u8f9e\u6797\u300f" +
                    "\r\n(Daijirin 2nd Edition [J-J])" +
                "\r\n\r\n\u25cf\u300e\u5e83\u8f9e\u82d1\u7b2c\u516d\u7248\u300f" +
                    "\r\n(Kojien 6th Edition [J-J])" +
                "\r\n\r\n\u25cf\u300e\u5927\u8f9e\u6cc9\u300f" +
                    "\r\n(Daijisen [J-J])" +
                "\r\n\r\n\u25cf\u300e\u660e\u93e1\u56fd\u8a9e\u8f9e\u5178\u300f" +
                    "\r\n(Meikyo Kokugojiten [J-J])");
        }

        /// <summary>
        /// Same as setupDicList, but for settings.ExampleDicList with its own enabled flag, name
        /// and notes, so the example order is independent of the gloss order.
        /// </summary>
        private void setupExampleList()
        { 
            //This doesn't retain the actual dic that is currently selected.
            this.listViewSetupExamples.Items.Clear();
            int num = 0;
            foreach (Dic dic in this.settings.ExampleDicList.Dics)
            {
                num++;
                string[] values = new string[5];
                values[0] = num.ToString();
                if (dic.ExamplesEnabled)
                {
                    values[1] = "Yes";
                }
                else
                {
                    values[1] = "No";
                }
                values[2] = dic.ExamplesName;
                values[3] = sourceType2Str(dic.SourceType);
                values[4] = dic.ExamplesNotes;
                ListViewItem lvi = new ListViewItem(values);
                if (!dic.ExamplesEnabled)
                {
                    lvi.ForeColor = Color.Red;
                }
                this.listViewSetupExamples.Items.Add(lvi);
            }
            selectSetupExamplesListViewItem(0);
        }

        private void removeExampleDic(Dic dic)
        {
            // Removes by reference; the Dic objects are shared between the two lists.
            this.settings.ExampleDicList.Dics.Remove(dic);
            // As with the dictionary list, at least one example source stays enabled.
            if (!this.settings.ExampleDicList.containsDicWithExamplesEnabled())
            {
                this.settings.ExampleDicList.Dics[0].ExamplesEnabled = true;
            }
            setupExampleList();
        }

        private void addExampleDic(Dic dic)
        {
            // Skips a Dic that is already in the list, so adding the same object twice gives no
            // duplicate row.
            if (!this.settings.ExampleDicList.Dics.Contains(dic))
            {
                this.settings.ExampleDicList.Dics.Add(dic);
            }
            setupExampleList();
        }

        private void selectSetupExamplesListViewItem(int index)
        {
            if (index >= 0 && index <= this.listViewSetupExamples.Items.Count - 1)
            {
                foreach (ListViewItem item in this.listViewSetupExamples.Items)
                {
                    item.Selected = false;
                }
                this.listViewSetupExamples.Focus();
                this.listViewSetupExamples.Items[index].Selected = true;
                this.listViewSetupExamples.EnsureVisible(index);
            }
        }

        private void buttonSetupExamplesMoveUp_Click(object sender, EventArgs e)
        {
            if (this.listViewSetupExamples.SelectedIndices.Count > 0)
            {
                int index = this.listViewSetupExamples.SelectedIndices[0];
                // Swaps the selected entry with the one above it in settings.ExampleDicList,
                // changing which source is used first when gathering examples.
                if (index > 0)
                {
                    Dic dic = this.settings.ExampleDicList.Dics[index - 1];
                    this.settings.ExampleDicList.Dics[index - 1] = this.settings.ExampleDicList.Dics[index];
                    this.settings.ExampleDicList.Dics[index] = dic;
                    setupExampleList();
                    selectSetupExamplesListViewItem(index - 1);
                }
            }
        }

        private void buttonSetupExamplesMoveDown_Click(object sender, EventArgs e)
        {
            if (this.listViewSetupExamples.SelectedIndices.Count > 0)
            {
                int index = this.listViewSetupExamples.SelectedIndices[0];
                // Swaps the selected entry with the one below it; the last row cannot move down.
                if (index != this.listViewSetupExamples.Items.Count - 1)
                {
                    Dic dic = this.settings.ExampleDicList.Dics[index + 1];
                    this.settings.ExampleDicList.Dics[index + 1] = this.settings.ExampleDicList.Dics[index];
                    this.settings.ExampleDicList.Dics[index] = dic;
                    setupExampleList();
                    selectSetupExamplesListViewItem(index + 1);
                }
            }
        }

        private void buttonSetupExamplesEnable_Click(object sender, EventArgs e)
        {
            if (this.listViewSetupExamples.SelectedIndices.Count > 0)
            {
                int index = this.listViewSetupExamples.SelectedIndices[0];
                if (index >= 0 && index <= this.listViewSetupExamples.Items.Count - 1)
                {
                    bool isEnabled = this.settings.ExampleDicList.Dics[index].ExamplesEnabled;
                    // The same toggle-then-check rule as buttonDicEnable_Click, applied to
                    // ExamplesEnabled: the last enabled example source cannot be turned off.
                    this.settings.ExampleDicList.Dics[index].ExamplesEnabled = !isEnabled;

                    if (!this.settings.ExampleDicList.containsDicWithExamplesEnabled())
                    {
                        UtilsMsg.showInfoMsg("At least one example sentence dictionary must be enabled.");
                        this.settings.ExampleDicList.Dics[index].ExamplesEnabled = true;
                    }
                    else
                    {
                        setupExampleList();
                        selectSetupExamplesListViewItem(index);
                    }
                }
            }
        }

        private void buttonAudioDir_Click(object sender, EventArgs e)
        {
            if (this.folderBrowserDialogAudioDir.ShowDialog() == DialogResult.OK)
            {
                // Stores the folder exactly as chosen; it is trimmed only when saved.
                this.textBoxAudioDir.Text = this.folderBrowserDialogAudioDir.SelectedPath;
            }
        }

        private void checkBoxCheckGrammar_CheckedChanged(object sender, EventArgs e)
        {
            // Warnings only make sense while grammar checking is on. At load this fires only if
            // the stored value differs from the designer default of true.
            checkBoxShowGrammarWarnings.Enabled = checkBoxCheckGrammar.Checked;
        }

        private void buttonPaneOrderMoveUp_Click(object sender, EventArgs e)
        {

        }

        private void buttonPaneOrderMoveDown_Click(object sender, EventArgs e)
        {

        }

        #endregion
    }
}
