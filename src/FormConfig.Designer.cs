namespace JGlossator
{
    partial class FormConfig
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormConfig));
            this.tabControlConfig = new System.Windows.Forms.TabControl();
            this.tabPageDics = new System.Windows.Forms.TabPage();
            this.textBoxDicHelp = new System.Windows.Forms.TextBox();
            this.linkLabelSupportedDictionaries = new System.Windows.Forms.LinkLabel();
            this.listViewDic = new System.Windows.Forms.ListView();
            this.columnHeaderPriority = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderEnabled = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderDic = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderSource = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderType = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderSentences = new System.Windows.Forms.ColumnHeader();
            this.buttonDicUp = new System.Windows.Forms.Button();
            this.buttonDicDown = new System.Windows.Forms.Button();
            this.buttonAddEpwingDic = new System.Windows.Forms.Button();
            this.buttonDicEnable = new System.Windows.Forms.Button();
            this.buttonDicRemove = new System.Windows.Forms.Button();
            this.tabPageExamples = new System.Windows.Forms.TabPage();
            this.textBoxExamplesHelp = new System.Windows.Forms.TextBox();
            this.buttonExamplesMoveUp = new System.Windows.Forms.Button();
            this.buttonExamplesMoveDown = new System.Windows.Forms.Button();
            this.buttonExamplesEnable = new System.Windows.Forms.Button();
            this.listViewSetupExamples = new System.Windows.Forms.ListView();
            this.columnHeaderSetupExamplesPriority = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderSetupExamplesEnabled = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderSetupExamplesName = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderSetupExamplesSource = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderSetupExamplesNotes = new System.Windows.Forms.ColumnHeader();
            this.tabPageAppearance = new System.Windows.Forms.TabPage();
            this.buttonPaneOrderMoveDown = new System.Windows.Forms.Button();
            this.buttonPaneOrderMoveUp = new System.Windows.Forms.Button();
            this.labelPaneOrder = new System.Windows.Forms.Label();
            this.listBoxPaneOrder = new System.Windows.Forms.ListBox();
            this.checkBoxShowGrammarPane = new System.Windows.Forms.CheckBox();
            this.checkBoxShowKanjiPane = new System.Windows.Forms.CheckBox();
            this.checkBoxShowRubyPane = new System.Windows.Forms.CheckBox();
            this.checkBoxBringToForeground = new System.Windows.Forms.CheckBox();
            this.tabPageGloss = new System.Windows.Forms.TabPage();
            this.groupBoxJJOnly = new System.Windows.Forms.GroupBox();
            this.checkBoxJJFillInExampleBlanksWithWord = new System.Windows.Forms.CheckBox();
            this.checkBoxJJRemoveSpecialCharsFromReading = new System.Windows.Forms.CheckBox();
            this.checkBoxJJKeepExamplesInDef = new System.Windows.Forms.CheckBox();
            this.groupBoxEdictOnly = new System.Windows.Forms.GroupBox();
            this.checkBoxEdictRemoveP = new System.Windows.Forms.CheckBox();
            this.checkBoxEdictRemoveWordIndicators = new System.Windows.Forms.CheckBox();
            this.groupBoxJEOnly = new System.Windows.Forms.GroupBox();
            this.checkBoxNoAlphaFallback = new System.Windows.Forms.CheckBox();
            this.groupBoxPitchAccent = new System.Windows.Forms.GroupBox();
            this.checkBoxHidePitchAccentPOS = new System.Windows.Forms.CheckBox();
            this.checkBoxShowPitchAccent = new System.Windows.Forms.CheckBox();
            this.groupBoxExamples = new System.Windows.Forms.GroupBox();
            this.checkBoxCompactExamples = new System.Windows.Forms.CheckBox();
            this.checkBoxShowTranslations = new System.Windows.Forms.CheckBox();
            this.labelMaxExamples = new System.Windows.Forms.Label();
            this.labelExamplePrependText = new System.Windows.Forms.Label();
            this.checkBoxShowExamples = new System.Windows.Forms.CheckBox();
            this.numericUpDownNumExamples = new System.Windows.Forms.NumericUpDown();
            this.textBoxExamplePrependText = new System.Windows.Forms.TextBox();
            this.groupBoxGeneral = new System.Windows.Forms.GroupBox();
            this.checkBoxGlossRemoveDuplicates = new System.Windows.Forms.CheckBox();
            this.checkBoxCompactDefs = new System.Windows.Forms.CheckBox();
            this.numericUpDownMaxLines = new System.Windows.Forms.NumericUpDown();
            this.labelMaxLines = new System.Windows.Forms.Label();
            this.tabPageGloss2 = new System.Windows.Forms.TabPage();
            this.groupBoxFrequency = new System.Windows.Forms.GroupBox();
            this.numericUpDownFreqUncommon = new System.Windows.Forms.NumericUpDown();
            this.labelFreqCommon = new System.Windows.Forms.Label();
            this.labelFreqRareValue = new System.Windows.Forms.Label();
            this.labelFreqRare = new System.Windows.Forms.Label();
            this.labelFreqUncommon = new System.Windows.Forms.Label();
            this.numericUpDownFreqCommon = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownFreqVeryCommon = new System.Windows.Forms.NumericUpDown();
            this.labelFreqHelp = new System.Windows.Forms.Label();
            this.labelFreqVeryCommon = new System.Windows.Forms.Label();
            this.checkBoxShowFrequency = new System.Windows.Forms.CheckBox();
            this.groupBoxAnki = new System.Windows.Forms.GroupBox();
            this.labelAnkiDeckName = new System.Windows.Forms.Label();
            this.labelAnkiNote = new System.Windows.Forms.Label();
            this.buttonChooseAnkiDeck = new System.Windows.Forms.Button();
            this.labelAnkiVersion = new System.Windows.Forms.Label();
            this.comboBoxAnkiDeckName = new System.Windows.Forms.ComboBox();
            this.comboBoxAnkiVersion = new System.Windows.Forms.ComboBox();
            this.checkBoxAnkiShow = new System.Windows.Forms.CheckBox();
            this.labelAnkiField = new System.Windows.Forms.Label();
            this.labelAnkiDeck = new System.Windows.Forms.Label();
            this.textBoxAnkiField = new System.Windows.Forms.TextBox();
            this.textBoxAnkiDeck = new System.Windows.Forms.TextBox();
            this.tabPageGrammar = new System.Windows.Forms.TabPage();
            this.groupBoxGrammarRules = new System.Windows.Forms.GroupBox();
            this.checkBoxShowGrammarRules = new System.Windows.Forms.CheckBox();
            this.labelFoxitPath = new System.Windows.Forms.Label();
            this.textBoxfoxitPath = new System.Windows.Forms.TextBox();
            this.checkBoxShowObi2 = new System.Windows.Forms.CheckBox();
            this.checkBoxShowGrammarWarnings = new System.Windows.Forms.CheckBox();
            this.checkBoxCheckGrammar = new System.Windows.Forms.CheckBox();
            this.checkBoxShowTree = new System.Windows.Forms.CheckBox();
            this.tabPageSave = new System.Windows.Forms.TabPage();
            this.checkBoxSaveCompactExamples = new System.Windows.Forms.CheckBox();
            this.checkBoxSaveCompactDefinitions = new System.Windows.Forms.CheckBox();
            this.buttonSaveFile = new System.Windows.Forms.Button();
            this.labelTags = new System.Windows.Forms.Label();
            this.labelSaveFile = new System.Windows.Forms.Label();
            this.labelSaveFormat = new System.Windows.Forms.Label();
            this.textBoxTags = new System.Windows.Forms.TextBox();
            this.textBoxSaveFile = new System.Windows.Forms.TextBox();
            this.textBoxSaveFormat = new System.Windows.Forms.TextBox();
            this.groupBoxTokens = new System.Windows.Forms.GroupBox();
            this.textBoxTokens1 = new System.Windows.Forms.TextBox();
            this.tabPageAudio = new System.Windows.Forms.TabPage();
            this.checkBoxAudioSaveDownloadsToAudioDir = new System.Windows.Forms.CheckBox();
            this.checkBoxAudioPlayNoAudioClip = new System.Windows.Forms.CheckBox();
            this.checkBoxAudioDownloadFromJpod = new System.Windows.Forms.CheckBox();
            this.buttonAudioDir = new System.Windows.Forms.Button();
            this.labelAudioDir = new System.Windows.Forms.Label();
            this.textBoxAudioDir = new System.Windows.Forms.TextBox();
            this.checkBoxAudioPlayFirst = new System.Windows.Forms.CheckBox();
            this.numericUpDownAudioVolume = new System.Windows.Forms.NumericUpDown();
            this.labelAudioVolume = new System.Windows.Forms.Label();
            this.tabPageAdvanced = new System.Windows.Forms.TabPage();
            this.numericUpDownGlossEpwingLookahead = new System.Windows.Forms.NumericUpDown();
            this.labelGlossEpwingLookahead = new System.Windows.Forms.Label();
            this.numericUpDownGlossEdictLookahead = new System.Windows.Forms.NumericUpDown();
            this.labelGlossLookahead = new System.Windows.Forms.Label();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.buttonOk = new System.Windows.Forms.Button();
            this.saveFileDialogSaveFile = new System.Windows.Forms.SaveFileDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.openFileDialogAddEpwingDic = new System.Windows.Forms.OpenFileDialog();
            this.folderBrowserDialogAudioDir = new System.Windows.Forms.FolderBrowserDialog();
            this.openFileDialogAnkiDeck = new System.Windows.Forms.OpenFileDialog();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.tabControlConfig.SuspendLayout();
            this.tabPageDics.SuspendLayout();
            this.tabPageExamples.SuspendLayout();
            this.tabPageAppearance.SuspendLayout();
            this.tabPageGloss.SuspendLayout();
            this.groupBoxJJOnly.SuspendLayout();
            this.groupBoxEdictOnly.SuspendLayout();
            this.groupBoxJEOnly.SuspendLayout();
            this.groupBoxPitchAccent.SuspendLayout();
            this.groupBoxExamples.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumExamples)).BeginInit();
            this.groupBoxGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxLines)).BeginInit();
            this.tabPageGloss2.SuspendLayout();
            this.groupBoxFrequency.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFreqUncommon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFreqCommon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFreqVeryCommon)).BeginInit();
            this.groupBoxAnki.SuspendLayout();
            this.tabPageGrammar.SuspendLayout();
            this.groupBoxGrammarRules.SuspendLayout();
            this.tabPageSave.SuspendLayout();
            this.groupBoxTokens.SuspendLayout();
            this.tabPageAudio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAudioVolume)).BeginInit();
            this.tabPageAdvanced.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGlossEpwingLookahead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGlossEdictLookahead)).BeginInit();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlConfig
            // 
            this.tabControlConfig.Controls.Add(this.tabPageDics);
            this.tabControlConfig.Controls.Add(this.tabPageExamples);
            this.tabControlConfig.Controls.Add(this.tabPageAppearance);
            this.tabControlConfig.Controls.Add(this.tabPageGloss);
            this.tabControlConfig.Controls.Add(this.tabPageGloss2);
            this.tabControlConfig.Controls.Add(this.tabPageGrammar);
            this.tabControlConfig.Controls.Add(this.tabPageSave);
            this.tabControlConfig.Controls.Add(this.tabPageAudio);
            this.tabControlConfig.Controls.Add(this.tabPageAdvanced);
            this.tabControlConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlConfig.Location = new System.Drawing.Point(0, 0);
            this.tabControlConfig.Name = "tabControlConfig";
            this.tabControlConfig.SelectedIndex = 0;
            this.tabControlConfig.Size = new System.Drawing.Size(629, 397);
            this.tabControlConfig.TabIndex = 0;
            // 
            // tabPageDics
            // 
            this.tabPageDics.Controls.Add(this.textBoxDicHelp);
            this.tabPageDics.Controls.Add(this.linkLabelSupportedDictionaries);
            this.tabPageDics.Controls.Add(this.listViewDic);
            this.tabPageDics.Controls.Add(this.buttonDicUp);
            this.tabPageDics.Controls.Add(this.buttonDicDown);
            this.tabPageDics.Controls.Add(this.buttonAddEpwingDic);
            this.tabPageDics.Controls.Add(this.buttonDicEnable);
            this.tabPageDics.Controls.Add(this.buttonDicRemove);
            this.tabPageDics.Location = new System.Drawing.Point(4, 22);
            this.tabPageDics.Name = "tabPageDics";
            this.tabPageDics.Size = new System.Drawing.Size(621, 371);
            this.tabPageDics.TabIndex = 4;
            this.tabPageDics.Text = "Dictionary Setup";
            this.tabPageDics.UseVisualStyleBackColor = true;
            // 
            // textBoxDicHelp
            // 
            this.textBoxDicHelp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDicHelp.Location = new System.Drawing.Point(8, 11);
            this.textBoxDicHelp.Multiline = true;
            this.textBoxDicHelp.Name = "textBoxDicHelp";
            this.textBoxDicHelp.ReadOnly = true;
            this.textBoxDicHelp.Size = new System.Drawing.Size(560, 19);
            this.textBoxDicHelp.TabIndex = 11;
            this.textBoxDicHelp.Text = "Add and prioritize the dictionaries that will be used to lookup words for the gloss.";
            this.textBoxDicHelp.WordWrap = false;
            // 
            // linkLabelSupportedDictionaries
            // 
            this.linkLabelSupportedDictionaries.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.linkLabelSupportedDictionaries.AutoSize = true;
            this.linkLabelSupportedDictionaries.Location = new System.Drawing.Point(8, 330);
            this.linkLabelSupportedDictionaries.Name = "linkLabelSupportedDictionaries";
            this.linkLabelSupportedDictionaries.Size = new System.Drawing.Size(110, 13);
            this.linkLabelSupportedDictionaries.TabIndex = 10;
            this.linkLabelSupportedDictionaries.TabStop = true;
            this.linkLabelSupportedDictionaries.Text = "supported dictionaries";
            this.linkLabelSupportedDictionaries.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSupportedDictionaries_LinkClicked);
            // 
            // listViewDic
            // 
            this.listViewDic.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewDic.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderPriority,
            this.columnHeaderEnabled,
            this.columnHeaderDic,
            this.columnHeaderSource,
            this.columnHeaderType,
            this.columnHeaderSentences});
            this.listViewDic.FullRowSelect = true;
            this.listViewDic.GridLines = true;
            this.listViewDic.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listViewDic.HideSelection = false;
            this.listViewDic.Location = new System.Drawing.Point(8, 44);
            this.listViewDic.MultiSelect = false;
            this.listViewDic.Name = "listViewDic";
            this.listViewDic.ShowGroups = false;
            this.listViewDic.Size = new System.Drawing.Size(560, 254);
            this.listViewDic.TabIndex = 4;
            this.listViewDic.UseCompatibleStateImageBehavior = false;
            this.listViewDic.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderPriority
            // 
            this.columnHeaderPriority.Text = "Priority";
            this.columnHeaderPriority.Width = 50;
            // 
            // columnHeaderEnabled
            // 
            this.columnHeaderEnabled.Text = "Enabled";
            this.columnHeaderEnabled.Width = 56;
            // 
            // columnHeaderDic
            // 
            this.columnHeaderDic.Text = "Dictionary";
            this.columnHeaderDic.Width = 230;
            // 
            // columnHeaderSource
            // 
            this.columnHeaderSource.Text = "Source";
            this.columnHeaderSource.Width = 57;
            // 
            // columnHeaderType
            // 
            this.columnHeaderType.Text = "Type";
            this.columnHeaderType.Width = 44;
            // 
            // columnHeaderSentences
            // 
            this.columnHeaderSentences.Text = "Example Sentences";
            this.columnHeaderSentences.Width = 110;
            // 
            // buttonDicUp
            // 
            this.buttonDicUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDicUp.Location = new System.Drawing.Point(574, 44);
            this.buttonDicUp.Name = "buttonDicUp";
            this.buttonDicUp.Size = new System.Drawing.Size(39, 29);
            this.buttonDicUp.TabIndex = 8;
            this.buttonDicUp.Text = "^";
            this.buttonDicUp.UseVisualStyleBackColor = true;
            this.buttonDicUp.Click += new System.EventHandler(this.buttonDicUp_Click);
            // 
            // buttonDicDown
            // 
            this.buttonDicDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDicDown.Location = new System.Drawing.Point(574, 79);
            this.buttonDicDown.Name = "buttonDicDown";
            this.buttonDicDown.Size = new System.Drawing.Size(39, 29);
            this.buttonDicDown.TabIndex = 6;
            this.buttonDicDown.Text = "V";
            this.buttonDicDown.UseVisualStyleBackColor = true;
            this.buttonDicDown.Click += new System.EventHandler(this.buttonDicDown_Click);
            // 
            // buttonAddEpwingDic
            // 
            this.buttonAddEpwingDic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonAddEpwingDic.Location = new System.Drawing.Point(8, 304);
            this.buttonAddEpwingDic.Name = "buttonAddEpwingDic";
            this.buttonAddEpwingDic.Size = new System.Drawing.Size(147, 23);
            this.buttonAddEpwingDic.TabIndex = 9;
            this.buttonAddEpwingDic.Text = "Add EPWING Dictionary";
            this.buttonAddEpwingDic.UseVisualStyleBackColor = true;
            this.buttonAddEpwingDic.Click += new System.EventHandler(this.buttonAddEpwingDic_Click);
            // 
            // buttonDicEnable
            // 
            this.buttonDicEnable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDicEnable.Location = new System.Drawing.Point(464, 304);
            this.buttonDicEnable.Name = "buttonDicEnable";
            this.buttonDicEnable.Size = new System.Drawing.Size(104, 23);
            this.buttonDicEnable.TabIndex = 7;
            this.buttonDicEnable.Text = "Enable/Disable";
            this.toolTip1.SetToolTip(this.buttonDicEnable, "Enable/disable selected dictionary.\r\n\r\nDisabled dictionaries will not appear in the gloss.\r\n\r\nYou may  still use the example sentences from a\r\ndisabled dictionary (see the Example Setup tab).");
            this.buttonDicEnable.UseVisualStyleBackColor = true;
            this.buttonDicEnable.Click += new System.EventHandler(this.buttonDicEnable_Click);
            // 
            // buttonDicRemove
            // 
            this.buttonDicRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDicRemove.Location = new System.Drawing.Point(574, 269);
            this.buttonDicRemove.Name = "buttonDicRemove";
            this.buttonDicRemove.Size = new System.Drawing.Size(39, 29);
            this.buttonDicRemove.TabIndex = 7;
            this.buttonDicRemove.Text = "X";
            this.toolTip1.SetToolTip(this.buttonDicRemove, "Remove selected dictionary from list");
            this.buttonDicRemove.UseVisualStyleBackColor = true;
            this.buttonDicRemove.Click += new System.EventHandler(this.buttonDicRemove_Click);
            // 
            // tabPageExamples
            // 
            this.tabPageExamples.Controls.Add(this.textBoxExamplesHelp);
            this.tabPageExamples.Controls.Add(this.buttonExamplesMoveUp);
            this.tabPageExamples.Controls.Add(this.buttonExamplesMoveDown);
            this.tabPageExamples.Controls.Add(this.buttonExamplesEnable);
            this.tabPageExamples.Controls.Add(this.listViewSetupExamples);
            this.tabPageExamples.Location = new System.Drawing.Point(4, 22);
            this.tabPageExamples.Name = "tabPageExamples";
            this.tabPageExamples.Size = new System.Drawing.Size(621, 371);
            this.tabPageExamples.TabIndex = 6;
            this.tabPageExamples.Text = "Example Setup";
            this.tabPageExamples.UseVisualStyleBackColor = true;
            // 
            // textBoxExamplesHelp
            // 
            this.textBoxExamplesHelp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxExamplesHelp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxExamplesHelp.Location = new System.Drawing.Point(8, 11);
            this.textBoxExamplesHelp.Multiline = true;
            this.textBoxExamplesHelp.Name = "textBoxExamplesHelp";
            this.textBoxExamplesHelp.ReadOnly = true;
            this.textBoxExamplesHelp.Size = new System.Drawing.Size(560, 27);
            this.textBoxExamplesHelp.TabIndex = 15;
            this.textBoxExamplesHelp.Text = "Enable and prioritize the dictionaries that will be used when gathering examples. \r\nDictionaries added to the \"Dictionaries\" tab will automatically be added here as well.";
            this.textBoxExamplesHelp.WordWrap = false;
            // 
            // buttonExamplesMoveUp
            // 
            this.buttonExamplesMoveUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonExamplesMoveUp.Location = new System.Drawing.Point(574, 44);
            this.buttonExamplesMoveUp.Name = "buttonExamplesMoveUp";
            this.buttonExamplesMoveUp.Size = new System.Drawing.Size(39, 29);
            this.buttonExamplesMoveUp.TabIndex = 14;
            this.buttonExamplesMoveUp.Text = "^";
            this.buttonExamplesMoveUp.UseVisualStyleBackColor = true;
            this.buttonExamplesMoveUp.Click += new System.EventHandler(this.buttonSetupExamplesMoveUp_Click);
            // 
            // buttonExamplesMoveDown
            // 
            this.buttonExamplesMoveDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonExamplesMoveDown.Location = new System.Drawing.Point(574, 79);
            this.buttonExamplesMoveDown.Name = "buttonExamplesMoveDown";
            this.buttonExamplesMoveDown.Size = new System.Drawing.Size(39, 29);
            this.buttonExamplesMoveDown.TabIndex = 12;
            this.buttonExamplesMoveDown.Text = "V";
            this.buttonExamplesMoveDown.UseVisualStyleBackColor = true;
            this.buttonExamplesMoveDown.Click += new System.EventHandler(this.buttonSetupExamplesMoveDown_Click);
            // 
            // buttonExamplesEnable
            // 
            this.buttonExamplesEnable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonExamplesEnable.Location = new System.Drawing.Point(464, 304);
            this.buttonExamplesEnable.Name = "buttonExamplesEnable";
            this.buttonExamplesEnable.Size = new System.Drawing.Size(104, 23);
            this.buttonExamplesEnable.TabIndex = 13;
            this.buttonExamplesEnable.Text = "Enable/Disable";
            this.toolTip1.SetToolTip(this.buttonExamplesEnable, "Enable/disable example sentences from\r\nselected dictionary.");
            this.buttonExamplesEnable.UseVisualStyleBackColor = true;
            this.buttonExamplesEnable.Click += new System.EventHandler(this.buttonSetupExamplesEnable_Click);
            // 
            // listViewSetupExamples
            // 
            this.listViewSetupExamples.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewSetupExamples.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderSetupExamplesPriority,
            this.columnHeaderSetupExamplesEnabled,
            this.columnHeaderSetupExamplesName,
            this.columnHeaderSetupExamplesSource,
            this.columnHeaderSetupExamplesNotes});
            this.listViewSetupExamples.FullRowSelect = true;
            this.listViewSetupExamples.GridLines = true;
            this.listViewSetupExamples.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listViewSetupExamples.HideSelection = false;
            this.listViewSetupExamples.Location = new System.Drawing.Point(8, 44);
            this.listViewSetupExamples.MultiSelect = false;
            this.listViewSetupExamples.Name = "listViewSetupExamples";
            this.listViewSetupExamples.ShowGroups = false;
            this.listViewSetupExamples.Size = new System.Drawing.Size(560, 254);
            this.listViewSetupExamples.TabIndex = 8;
            this.listViewSetupExamples.UseCompatibleStateImageBehavior = false;
            this.listViewSetupExamples.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderSetupExamplesPriority
            // 
            this.columnHeaderSetupExamplesPriority.Text = "Priority";
            this.columnHeaderSetupExamplesPriority.Width = 50;
            // 
            // columnHeaderSetupExamplesEnabled
            // 
            this.columnHeaderSetupExamplesEnabled.Text = "Enabled";
            this.columnHeaderSetupExamplesEnabled.Width = 56;
            // 
            // columnHeaderSetupExamplesName
            // 
            this.columnHeaderSetupExamplesName.Text = "Example Sentence Dictionary";
            this.columnHeaderSetupExamplesName.Width = 230;
            // 
            // columnHeaderSetupExamplesSource
            // 
            this.columnHeaderSetupExamplesSource.Text = "Source";
            this.columnHeaderSetupExamplesSource.Width = 57;
            // 
            // columnHeaderSetupExamplesNotes
            // 
            this.columnHeaderSetupExamplesNotes.Text = "Notes";
            this.columnHeaderSetupExamplesNotes.Width = 154;
            // 
            // tabPageAppearance
            // 
            this.tabPageAppearance.Controls.Add(this.buttonPaneOrderMoveDown);
            this.tabPageAppearance.Controls.Add(this.buttonPaneOrderMoveUp);
            this.tabPageAppearance.Controls.Add(this.labelPaneOrder);
            this.tabPageAppearance.Controls.Add(this.listBoxPaneOrder);
            this.tabPageAppearance.Controls.Add(this.checkBoxShowGrammarPane);
            this.tabPageAppearance.Controls.Add(this.checkBoxShowKanjiPane);
            this.tabPageAppearance.Controls.Add(this.checkBoxShowRubyPane);
            this.tabPageAppearance.Controls.Add(this.checkBoxBringToForeground);
            this.tabPageAppearance.Location = new System.Drawing.Point(4, 22);
            this.tabPageAppearance.Name = "tabPageAppearance";
            this.tabPageAppearance.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAppearance.Size = new System.Drawing.Size(621, 371);
            this.tabPageAppearance.TabIndex = 0;
            this.tabPageAppearance.Text = "Appearance";
            this.tabPageAppearance.UseVisualStyleBackColor = true;
            // 
            // buttonPaneOrderMoveDown
            // 
            this.buttonPaneOrderMoveDown.Location = new System.Drawing.Point(110, 199);
            this.buttonPaneOrderMoveDown.Name = "buttonPaneOrderMoveDown";
            this.buttonPaneOrderMoveDown.Size = new System.Drawing.Size(39, 29);
            this.buttonPaneOrderMoveDown.TabIndex = 3;
            this.buttonPaneOrderMoveDown.Text = "V";
            this.buttonPaneOrderMoveDown.UseVisualStyleBackColor = true;
            this.buttonPaneOrderMoveDown.Visible = false;
            this.buttonPaneOrderMoveDown.Click += new System.EventHandler(this.buttonPaneOrderMoveDown_Click);
            // 
            // buttonPaneOrderMoveUp
            // 
            this.buttonPaneOrderMoveUp.Location = new System.Drawing.Point(110, 168);
            this.buttonPaneOrderMoveUp.Name = "buttonPaneOrderMoveUp";
            this.buttonPaneOrderMoveUp.Size = new System.Drawing.Size(39, 29);
            this.buttonPaneOrderMoveUp.TabIndex = 3;
            this.buttonPaneOrderMoveUp.Text = "^";
            this.buttonPaneOrderMoveUp.UseVisualStyleBackColor = true;
            this.buttonPaneOrderMoveUp.Visible = false;
            this.buttonPaneOrderMoveUp.Click += new System.EventHandler(this.buttonPaneOrderMoveUp_Click);
            // 
            // labelPaneOrder
            // 
            this.labelPaneOrder.AutoSize = true;
            this.labelPaneOrder.Location = new System.Drawing.Point(5, 152);
            this.labelPaneOrder.Name = "labelPaneOrder";
            this.labelPaneOrder.Size = new System.Drawing.Size(62, 13);
            this.labelPaneOrder.TabIndex = 2;
            this.labelPaneOrder.Text = "Pane order:";
            this.labelPaneOrder.Visible = false;
            // 
            // listBoxPaneOrder
            // 
            this.listBoxPaneOrder.FormattingEnabled = true;
            this.listBoxPaneOrder.IntegralHeight = false;
            this.listBoxPaneOrder.Items.AddRange(new object[] {
            "Ruby",
            "Gloss",
            "Grammar",
            "Kanji"});
            this.listBoxPaneOrder.Location = new System.Drawing.Point(8, 168);
            this.listBoxPaneOrder.Name = "listBoxPaneOrder";
            this.listBoxPaneOrder.Size = new System.Drawing.Size(100, 60);
            this.listBoxPaneOrder.TabIndex = 1;
            this.listBoxPaneOrder.Visible = false;
            // 
            // checkBoxShowGrammarPane
            // 
            this.checkBoxShowGrammarPane.AutoSize = true;
            this.checkBoxShowGrammarPane.Location = new System.Drawing.Point(8, 37);
            this.checkBoxShowGrammarPane.Name = "checkBoxShowGrammarPane";
            this.checkBoxShowGrammarPane.Size = new System.Drawing.Size(141, 17);
            this.checkBoxShowGrammarPane.TabIndex = 0;
            this.checkBoxShowGrammarPane.Text = "Show the grammar pane";
            this.checkBoxShowGrammarPane.UseVisualStyleBackColor = true;
            // 
            // checkBoxShowKanjiPane
            // 
            this.checkBoxShowKanjiPane.AutoSize = true;
            this.checkBoxShowKanjiPane.Checked = true;
            this.checkBoxShowKanjiPane.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxShowKanjiPane.Location = new System.Drawing.Point(8, 60);
            this.checkBoxShowKanjiPane.Name = "checkBoxShowKanjiPane";
            this.checkBoxShowKanjiPane.Size = new System.Drawing.Size(123, 17);
            this.checkBoxShowKanjiPane.TabIndex = 0;
            this.checkBoxShowKanjiPane.Text = "Show the kanji pane";
            this.checkBoxShowKanjiPane.UseVisualStyleBackColor = true;
            // 
            // checkBoxShowRubyPane
            // 
            this.checkBoxShowRubyPane.AutoSize = true;
            this.checkBoxShowRubyPane.Checked = true;
            this.checkBoxShowRubyPane.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxShowRubyPane.Location = new System.Drawing.Point(8, 14);
            this.checkBoxShowRubyPane.Name = "checkBoxShowRubyPane";
            this.checkBoxShowRubyPane.Size = new System.Drawing.Size(121, 17);
            this.checkBoxShowRubyPane.TabIndex = 0;
            this.checkBoxShowRubyPane.Text = "Show the ruby pane";
            this.checkBoxShowRubyPane.UseVisualStyleBackColor = true;
            // 
            // checkBoxBringToForeground
            // 
            this.checkBoxBringToForeground.AutoSize = true;
            this.checkBoxBringToForeground.Location = new System.Drawing.Point(8, 83);
            this.checkBoxBringToForeground.Name = "checkBoxBringToForeground";
            this.checkBoxBringToForeground.Size = new System.Drawing.Size(347, 17);
            this.checkBoxBringToForeground.TabIndex = 0;
            this.checkBoxBringToForeground.Text = "Popup JGlossator in front of other windows when search is complete";
            this.toolTip1.SetToolTip(this.checkBoxBringToForeground, "This can be useful if you have the \"Monitor clipboard\" feature set\r\nand would like to treat JGlossator like a popup dictionary of sorts.");
            this.checkBoxBringToForeground.UseVisualStyleBackColor = true;
            // 
            // tabPageGloss
            // 
            this.tabPageGloss.Controls.Add(this.groupBoxJJOnly);
            this.tabPageGloss.Controls.Add(this.groupBoxEdictOnly);
            this.tabPageGloss.Controls.Add(this.groupBoxJEOnly);
            this.tabPageGloss.Controls.Add(this.groupBoxPitchAccent);
            this.tabPageGloss.Controls.Add(this.groupBoxExamples);
            this.tabPageGloss.Controls.Add(this.groupBoxGeneral);
            this.tabPageGloss.Location = new System.Drawing.Point(4, 22);
            this.tabPageGloss.Name = "tabPageGloss";
            this.tabPageGloss.Size = new System.Drawing.Size(621, 371);
            this.tabPageGloss.TabIndex = 2;
            this.tabPageGloss.Text = "Gloss 1";
            this.tabPageGloss.UseVisualStyleBackColor = true;
            // 
            // groupBoxJJOnly
            // 
            this.groupBoxJJOnly.Controls.Add(this.checkBoxJJFillInExampleBlanksWithWord);
            this.groupBoxJJOnly.Controls.Add(this.checkBoxJJRemoveSpecialCharsFromReading);
            this.groupBoxJJOnly.Controls.Add(this.checkBoxJJKeepExamplesInDef);
            this.groupBoxJJOnly.Location = new System.Drawing.Point(344, 135);
            this.groupBoxJJOnly.Name = "groupBoxJJOnly";
            this.groupBoxJJOnly.Size = new System.Drawing.Size(269, 90);
            this.groupBoxJJOnly.TabIndex = 13;
            this.groupBoxJJOnly.TabStop = false;
            this.groupBoxJJOnly.Text = "Specific to J-J Dictionaries";
            // 
            // checkBoxJJFillInExampleBlanksWithWord
            // 
            this.checkBoxJJFillInExampleBlanksWithWord.AutoSize = true;
            this.checkBoxJJFillInExampleBlanksWithWord.Location = new System.Drawing.Point(6, 65);
            this.checkBoxJJFillInExampleBlanksWithWord.Name = "checkBoxJJFillInExampleBlanksWithWord";
            this.checkBoxJJFillInExampleBlanksWithWord.Size = new System.Drawing.Size(247, 17);
            this.checkBoxJJFillInExampleBlanksWithWord.TabIndex = 0;
            this.checkBoxJJFillInExampleBlanksWithWord.Text = "Fill in example sentence blanks with expression";
            this.toolTip1.SetToolTip(this.checkBoxJJFillInExampleBlanksWithWord, "Example:\r\n▲無罪を___する。  --->  ▲無罪を確信する。");
            this.checkBoxJJFillInExampleBlanksWithWord.UseVisualStyleBackColor = true;
            // 
            // checkBoxJJRemoveSpecialCharsFromReading
            // 
            this.checkBoxJJRemoveSpecialCharsFromReading.AutoSize = true;
            this.checkBoxJJRemoveSpecialCharsFromReading.Location = new System.Drawing.Point(6, 42);
            this.checkBoxJJRemoveSpecialCharsFromReading.Name = "checkBoxJJRemoveSpecialCharsFromReading";
            this.checkBoxJJRemoveSpecialCharsFromReading.Size = new System.Drawing.Size(249, 17);
            this.checkBoxJJRemoveSpecialCharsFromReading.TabIndex = 0;
            this.checkBoxJJRemoveSpecialCharsFromReading.Text = "Remove the '‐' and '･' characters from readings";
            this.checkBoxJJRemoveSpecialCharsFromReading.UseVisualStyleBackColor = true;
            // 
            // checkBoxJJKeepExamplesInDef
            // 
            this.checkBoxJJKeepExamplesInDef.AutoSize = true;
            this.checkBoxJJKeepExamplesInDef.Location = new System.Drawing.Point(6, 19);
            this.checkBoxJJKeepExamplesInDef.Name = "checkBoxJJKeepExamplesInDef";
            this.checkBoxJJKeepExamplesInDef.Size = new System.Drawing.Size(172, 17);
            this.checkBoxJJKeepExamplesInDef.TabIndex = 0;
            this.checkBoxJJKeepExamplesInDef.Text = "Keep examples in the definition";
            this.checkBoxJJKeepExamplesInDef.UseVisualStyleBackColor = true;
            // 
            // groupBoxEdictOnly
            // 
            this.groupBoxEdictOnly.Controls.Add(this.checkBoxEdictRemoveP);
            this.groupBoxEdictOnly.Controls.Add(this.checkBoxEdictRemoveWordIndicators);
            this.groupBoxEdictOnly.Location = new System.Drawing.Point(344, 63);
            this.groupBoxEdictOnly.Name = "groupBoxEdictOnly";
            this.groupBoxEdictOnly.Size = new System.Drawing.Size(269, 66);
            this.groupBoxEdictOnly.TabIndex = 12;
            this.groupBoxEdictOnly.TabStop = false;
            this.groupBoxEdictOnly.Text = "Specific to EDICT";
            // 
            // checkBoxEdictRemoveP
            // 
            this.checkBoxEdictRemoveP.AutoSize = true;
            this.checkBoxEdictRemoveP.Location = new System.Drawing.Point(6, 42);
            this.checkBoxEdictRemoveP.Name = "checkBoxEdictRemoveP";
            this.checkBoxEdictRemoveP.Size = new System.Drawing.Size(224, 17);
            this.checkBoxEdictRemoveP.TabIndex = 0;
            this.checkBoxEdictRemoveP.Text = "Remove \"popular\" indicator [example: (P)]";
            this.checkBoxEdictRemoveP.UseVisualStyleBackColor = true;
            // 
            // checkBoxEdictRemoveWordIndicators
            // 
            this.checkBoxEdictRemoveWordIndicators.AutoSize = true;
            this.checkBoxEdictRemoveWordIndicators.Location = new System.Drawing.Point(6, 19);
            this.checkBoxEdictRemoveWordIndicators.Name = "checkBoxEdictRemoveWordIndicators";
            this.checkBoxEdictRemoveWordIndicators.Size = new System.Drawing.Size(244, 17);
            this.checkBoxEdictRemoveWordIndicators.TabIndex = 0;
            this.checkBoxEdictRemoveWordIndicators.Text = "Remove word type indicators [example: (v1,n)]";
            this.checkBoxEdictRemoveWordIndicators.UseVisualStyleBackColor = true;
            // 
            // groupBoxJEOnly
            // 
            this.groupBoxJEOnly.Controls.Add(this.checkBoxNoAlphaFallback);
            this.groupBoxJEOnly.Location = new System.Drawing.Point(344, 13);
            this.groupBoxJEOnly.Name = "groupBoxJEOnly";
            this.groupBoxJEOnly.Size = new System.Drawing.Size(269, 44);
            this.groupBoxJEOnly.TabIndex = 11;
            this.groupBoxJEOnly.TabStop = false;
            this.groupBoxJEOnly.Text = "Specific to J-E Dictionaries";
            // 
            // checkBoxNoAlphaFallback
            // 
            this.checkBoxNoAlphaFallback.AutoSize = true;
            this.checkBoxNoAlphaFallback.Location = new System.Drawing.Point(6, 19);
            this.checkBoxNoAlphaFallback.Name = "checkBoxNoAlphaFallback";
            this.checkBoxNoAlphaFallback.Size = new System.Drawing.Size(253, 17);
            this.checkBoxNoAlphaFallback.TabIndex = 1;
            this.checkBoxNoAlphaFallback.Text = "De-prioritize definitions that don't contain English\r\n";
            this.checkBoxNoAlphaFallback.UseVisualStyleBackColor = true;
            // 
            // groupBoxPitchAccent
            // 
            this.groupBoxPitchAccent.Controls.Add(this.checkBoxHidePitchAccentPOS);
            this.groupBoxPitchAccent.Controls.Add(this.checkBoxShowPitchAccent);
            this.groupBoxPitchAccent.Location = new System.Drawing.Point(8, 257);
            this.groupBoxPitchAccent.Name = "groupBoxPitchAccent";
            this.groupBoxPitchAccent.Size = new System.Drawing.Size(327, 67);
            this.groupBoxPitchAccent.TabIndex = 5;
            this.groupBoxPitchAccent.TabStop = false;
            this.groupBoxPitchAccent.Text = "Pitch Accent";
            // 
            // checkBoxHidePitchAccentPOS
            // 
            this.checkBoxHidePitchAccentPOS.AutoSize = true;
            this.checkBoxHidePitchAccentPOS.Location = new System.Drawing.Point(6, 42);
            this.checkBoxHidePitchAccentPOS.Name = "checkBoxHidePitchAccentPOS";
            this.checkBoxHidePitchAccentPOS.Size = new System.Drawing.Size(305, 17);
            this.checkBoxHidePitchAccentPOS.TabIndex = 11;
            this.checkBoxHidePitchAccentPOS.Text = "Hide pitch accent part-of-speech unless \",\" or \"|\" is present";
            this.toolTip1.SetToolTip(this.checkBoxHidePitchAccentPOS, resources.GetString("checkBoxHidePitchAccentPOS.ToolTip"));
            this.checkBoxHidePitchAccentPOS.UseVisualStyleBackColor = true;
            // 
            // checkBoxShowPitchAccent
            // 
            this.checkBoxShowPitchAccent.AutoSize = true;
            this.checkBoxShowPitchAccent.Location = new System.Drawing.Point(6, 19);
            this.checkBoxShowPitchAccent.Name = "checkBoxShowPitchAccent";
            this.checkBoxShowPitchAccent.Size = new System.Drawing.Size(115, 17);
            this.checkBoxShowPitchAccent.TabIndex = 11;
            this.checkBoxShowPitchAccent.Text = "Show pitch accent";
            this.toolTip1.SetToolTip(this.checkBoxShowPitchAccent, "Display pitch accent number to the right of the reading");
            this.checkBoxShowPitchAccent.UseVisualStyleBackColor = true;
            // 
            // groupBoxExamples
            // 
            this.groupBoxExamples.Controls.Add(this.checkBoxCompactExamples);
            this.groupBoxExamples.Controls.Add(this.checkBoxShowTranslations);
            this.groupBoxExamples.Controls.Add(this.labelMaxExamples);
            this.groupBoxExamples.Controls.Add(this.labelExamplePrependText);
            this.groupBoxExamples.Controls.Add(this.checkBoxShowExamples);
            this.groupBoxExamples.Controls.Add(this.numericUpDownNumExamples);
            this.groupBoxExamples.Controls.Add(this.textBoxExamplePrependText);
            this.groupBoxExamples.Location = new System.Drawing.Point(8, 112);
            this.groupBoxExamples.Name = "groupBoxExamples";
            this.groupBoxExamples.Size = new System.Drawing.Size(327, 139);
            this.groupBoxExamples.TabIndex = 5;
            this.groupBoxExamples.TabStop = false;
            this.groupBoxExamples.Text = "Examples";
            // 
            // checkBoxCompactExamples
            // 
            this.checkBoxCompactExamples.AutoSize = true;
            this.checkBoxCompactExamples.Location = new System.Drawing.Point(6, 42);
            this.checkBoxCompactExamples.Name = "checkBoxCompactExamples";
            this.checkBoxCompactExamples.Size = new System.Drawing.Size(283, 17);
            this.checkBoxCompactExamples.TabIndex = 12;
            this.checkBoxCompactExamples.Text = "Compact examples (place all examples on a single line)";
            this.checkBoxCompactExamples.UseVisualStyleBackColor = true;
            // 
            // checkBoxShowTranslations
            // 
            this.checkBoxShowTranslations.AutoSize = true;
            this.checkBoxShowTranslations.Location = new System.Drawing.Point(6, 65);
            this.checkBoxShowTranslations.Name = "checkBoxShowTranslations";
            this.checkBoxShowTranslations.Size = new System.Drawing.Size(109, 17);
            this.checkBoxShowTranslations.TabIndex = 11;
            this.checkBoxShowTranslations.Text = "Show translations";
            this.checkBoxShowTranslations.UseVisualStyleBackColor = true;
            // 
            // labelMaxExamples
            // 
            this.labelMaxExamples.AutoSize = true;
            this.labelMaxExamples.Location = new System.Drawing.Point(3, 88);
            this.labelMaxExamples.Name = "labelMaxExamples";
            this.labelMaxExamples.Size = new System.Drawing.Size(198, 13);
            this.labelMaxExamples.TabIndex = 9;
            this.labelMaxExamples.Text = "Maximum number of examples to display:";
            // 
            // labelExamplePrependText
            // 
            this.labelExamplePrependText.AutoSize = true;
            this.labelExamplePrependText.Location = new System.Drawing.Point(3, 115);
            this.labelExamplePrependText.Name = "labelExamplePrependText";
            this.labelExamplePrependText.Size = new System.Drawing.Size(166, 13);
            this.labelExamplePrependText.TabIndex = 9;
            this.labelExamplePrependText.Text = "Text to place in front of examples:";
            // 
            // checkBoxShowExamples
            // 
            this.checkBoxShowExamples.AutoSize = true;
            this.checkBoxShowExamples.Location = new System.Drawing.Point(6, 19);
            this.checkBoxShowExamples.Name = "checkBoxShowExamples";
            this.checkBoxShowExamples.Size = new System.Drawing.Size(147, 17);
            this.checkBoxShowExamples.TabIndex = 11;
            this.checkBoxShowExamples.Text = "Show example sentences";
            this.checkBoxShowExamples.UseVisualStyleBackColor = true;
            // 
            // numericUpDownNumExamples
            // 
            this.numericUpDownNumExamples.Location = new System.Drawing.Point(207, 86);
            this.numericUpDownNumExamples.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownNumExamples.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownNumExamples.Name = "numericUpDownNumExamples";
            this.numericUpDownNumExamples.Size = new System.Drawing.Size(51, 20);
            this.numericUpDownNumExamples.TabIndex = 10;
            this.numericUpDownNumExamples.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // textBoxExamplePrependText
            // 
            this.textBoxExamplePrependText.Location = new System.Drawing.Point(175, 112);
            this.textBoxExamplePrependText.Name = "textBoxExamplePrependText";
            this.textBoxExamplePrependText.Size = new System.Drawing.Size(83, 20);
            this.textBoxExamplePrependText.TabIndex = 8;
            // 
            // groupBoxGeneral
            // 
            this.groupBoxGeneral.Controls.Add(this.checkBoxGlossRemoveDuplicates);
            this.groupBoxGeneral.Controls.Add(this.checkBoxCompactDefs);
            this.groupBoxGeneral.Controls.Add(this.numericUpDownMaxLines);
            this.groupBoxGeneral.Controls.Add(this.labelMaxLines);
            this.groupBoxGeneral.Location = new System.Drawing.Point(8, 13);
            this.groupBoxGeneral.Name = "groupBoxGeneral";
            this.groupBoxGeneral.Size = new System.Drawing.Size(327, 93);
            this.groupBoxGeneral.TabIndex = 4;
            this.groupBoxGeneral.TabStop = false;
            this.groupBoxGeneral.Text = "General";
            // 
            // checkBoxGlossRemoveDuplicates
            // 
            this.checkBoxGlossRemoveDuplicates.AutoSize = true;
            this.checkBoxGlossRemoveDuplicates.Location = new System.Drawing.Point(6, 42);
            this.checkBoxGlossRemoveDuplicates.Name = "checkBoxGlossRemoveDuplicates";
            this.checkBoxGlossRemoveDuplicates.Size = new System.Drawing.Size(146, 17);
            this.checkBoxGlossRemoveDuplicates.TabIndex = 7;
            this.checkBoxGlossRemoveDuplicates.Text = "Remove duplicate entries";
            this.toolTip1.SetToolTip(this.checkBoxGlossRemoveDuplicates, "If the input text contains the same word more than once,\r\nonly display it single time in the gloss.");
            this.checkBoxGlossRemoveDuplicates.UseVisualStyleBackColor = true;
            // 
            // checkBoxCompactDefs
            // 
            this.checkBoxCompactDefs.AutoSize = true;
            this.checkBoxCompactDefs.Location = new System.Drawing.Point(6, 19);
            this.checkBoxCompactDefs.Name = "checkBoxCompactDefs";
            this.checkBoxCompactDefs.Size = new System.Drawing.Size(318, 17);
            this.checkBoxCompactDefs.TabIndex = 7;
            this.checkBoxCompactDefs.Text = "Compact definitions (place the entire definition on a single line)";
            this.checkBoxCompactDefs.UseVisualStyleBackColor = true;
            // 
            // numericUpDownMaxLines
            // 
            this.numericUpDownMaxLines.Location = new System.Drawing.Point(254, 65);
            this.numericUpDownMaxLines.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDownMaxLines.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownMaxLines.Name = "numericUpDownMaxLines";
            this.numericUpDownMaxLines.Size = new System.Drawing.Size(51, 20);
            this.numericUpDownMaxLines.TabIndex = 10;
            this.numericUpDownMaxLines.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // labelMaxLines
            // 
            this.labelMaxLines.AutoSize = true;
            this.labelMaxLines.Location = new System.Drawing.Point(3, 67);
            this.labelMaxLines.Name = "labelMaxLines";
            this.labelMaxLines.Size = new System.Drawing.Size(243, 13);
            this.labelMaxLines.TabIndex = 9;
            this.labelMaxLines.Text = "Maximum number of lines from definition to display:";
            this.toolTip1.SetToolTip(this.labelMaxLines, "Has no effect if the \"Compact definition\" option is set");
            // 
            // tabPageGloss2
            // 
            this.tabPageGloss2.Controls.Add(this.groupBoxFrequency);
            this.tabPageGloss2.Controls.Add(this.groupBoxAnki);
            this.tabPageGloss2.Location = new System.Drawing.Point(4, 22);
            this.tabPageGloss2.Name = "tabPageGloss2";
            this.tabPageGloss2.Size = new System.Drawing.Size(621, 371);
            this.tabPageGloss2.TabIndex = 9;
            this.tabPageGloss2.Text = "Gloss 2";
            this.tabPageGloss2.UseVisualStyleBackColor = true;
            // 
            // groupBoxFrequency
            // 
            this.groupBoxFrequency.Controls.Add(this.numericUpDownFreqUncommon);
            this.groupBoxFrequency.Controls.Add(this.labelFreqCommon);
            this.groupBoxFrequency.Controls.Add(this.labelFreqRareValue);
            this.groupBoxFrequency.Controls.Add(this.labelFreqRare);
            this.groupBoxFrequency.Controls.Add(this.labelFreqUncommon);
            this.groupBoxFrequency.Controls.Add(this.numericUpDownFreqCommon);
            this.groupBoxFrequency.Controls.Add(this.numericUpDownFreqVeryCommon);
            this.groupBoxFrequency.Controls.Add(this.labelFreqHelp);
            this.groupBoxFrequency.Controls.Add(this.labelFreqVeryCommon);
            this.groupBoxFrequency.Controls.Add(this.checkBoxShowFrequency);
            this.groupBoxFrequency.Location = new System.Drawing.Point(8, 166);
            this.groupBoxFrequency.Name = "groupBoxFrequency";
            this.groupBoxFrequency.Size = new System.Drawing.Size(195, 172);
            this.groupBoxFrequency.TabIndex = 15;
            this.groupBoxFrequency.TabStop = false;
            this.groupBoxFrequency.Text = "Frequency";
            // 
            // numericUpDownFreqUncommon
            // 
            this.numericUpDownFreqUncommon.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownFreqUncommon.Location = new System.Drawing.Point(100, 123);
            this.numericUpDownFreqUncommon.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDownFreqUncommon.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownFreqUncommon.Name = "numericUpDownFreqUncommon";
            this.numericUpDownFreqUncommon.Size = new System.Drawing.Size(77, 20);
            this.numericUpDownFreqUncommon.TabIndex = 14;
            this.numericUpDownFreqUncommon.Value = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            // 
            // labelFreqCommon
            // 
            this.labelFreqCommon.AutoSize = true;
            this.labelFreqCommon.Location = new System.Drawing.Point(18, 100);
            this.labelFreqCommon.Name = "labelFreqCommon";
            this.labelFreqCommon.Size = new System.Drawing.Size(51, 13);
            this.labelFreqCommon.TabIndex = 13;
            this.labelFreqCommon.Text = "Common:";
            this.toolTip1.SetToolTip(this.labelFreqCommon, "Frequency in this range will be yellow-ish in color.");
            // 
            // labelFreqRareValue
            // 
            this.labelFreqRareValue.AutoSize = true;
            this.labelFreqRareValue.Location = new System.Drawing.Point(97, 151);
            this.labelFreqRareValue.Name = "labelFreqRareValue";
            this.labelFreqRareValue.Size = new System.Drawing.Size(37, 13);
            this.labelFreqRareValue.TabIndex = 13;
            this.labelFreqRareValue.Text = "Infinity";
            // 
            // labelFreqRare
            // 
            this.labelFreqRare.AutoSize = true;
            this.labelFreqRare.Location = new System.Drawing.Point(18, 151);
            this.labelFreqRare.Name = "labelFreqRare";
            this.labelFreqRare.Size = new System.Drawing.Size(33, 13);
            this.labelFreqRare.TabIndex = 13;
            this.labelFreqRare.Text = "Rare:";
            this.toolTip1.SetToolTip(this.labelFreqRare, "Frequency in this range will be red-ish in color.");
            // 
            // labelFreqUncommon
            // 
            this.labelFreqUncommon.AutoSize = true;
            this.labelFreqUncommon.Location = new System.Drawing.Point(18, 125);
            this.labelFreqUncommon.Name = "labelFreqUncommon";
            this.labelFreqUncommon.Size = new System.Drawing.Size(64, 13);
            this.labelFreqUncommon.TabIndex = 13;
            this.labelFreqUncommon.Text = "Uncommon:";
            this.toolTip1.SetToolTip(this.labelFreqUncommon, "Frequency in this range will be orange-ish in color.");
            // 
            // numericUpDownFreqCommon
            // 
            this.numericUpDownFreqCommon.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownFreqCommon.Location = new System.Drawing.Point(100, 98);
            this.numericUpDownFreqCommon.Maximum = new decimal(new int[] {
            9999998,
            0,
            0,
            0});
            this.numericUpDownFreqCommon.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownFreqCommon.Name = "numericUpDownFreqCommon";
            this.numericUpDownFreqCommon.Size = new System.Drawing.Size(77, 20);
            this.numericUpDownFreqCommon.TabIndex = 14;
            this.numericUpDownFreqCommon.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownFreqCommon.ValueChanged += new System.EventHandler(this.numericUpDownFreqCommon_ValueChanged);
            // 
            // numericUpDownFreqVeryCommon
            // 
            this.numericUpDownFreqVeryCommon.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownFreqVeryCommon.Location = new System.Drawing.Point(100, 72);
            this.numericUpDownFreqVeryCommon.Maximum = new decimal(new int[] {
            9999997,
            0,
            0,
            0});
            this.numericUpDownFreqVeryCommon.Name = "numericUpDownFreqVeryCommon";
            this.numericUpDownFreqVeryCommon.Size = new System.Drawing.Size(77, 20);
            this.numericUpDownFreqVeryCommon.TabIndex = 14;
            this.numericUpDownFreqVeryCommon.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numericUpDownFreqVeryCommon.ValueChanged += new System.EventHandler(this.numericUpDownFreqVeryCommon_ValueChanged);
            // 
            // labelFreqHelp
            // 
            this.labelFreqHelp.AutoSize = true;
            this.labelFreqHelp.Location = new System.Drawing.Point(3, 40);
            this.labelFreqHelp.Name = "labelFreqHelp";
            this.labelFreqHelp.Size = new System.Drawing.Size(176, 26);
            this.labelFreqHelp.TabIndex = 13;
            this.labelFreqHelp.Text = "Upper bounds of frequency ranges\r\n(used to determine frequency color):";
            this.toolTip1.SetToolTip(this.labelFreqHelp, resources.GetString("labelFreqHelp.ToolTip"));
            // 
            // labelFreqVeryCommon
            // 
            this.labelFreqVeryCommon.AutoSize = true;
            this.labelFreqVeryCommon.Location = new System.Drawing.Point(18, 74);
            this.labelFreqVeryCommon.Name = "labelFreqVeryCommon";
            this.labelFreqVeryCommon.Size = new System.Drawing.Size(74, 13);
            this.labelFreqVeryCommon.TabIndex = 13;
            this.labelFreqVeryCommon.Text = "Very common:";
            this.toolTip1.SetToolTip(this.labelFreqVeryCommon, "Frequency in this range will be green-ish in color.");
            // 
            // checkBoxShowFrequency
            // 
            this.checkBoxShowFrequency.AutoSize = true;
            this.checkBoxShowFrequency.Checked = true;
            this.checkBoxShowFrequency.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxShowFrequency.Location = new System.Drawing.Point(6, 19);
            this.checkBoxShowFrequency.Name = "checkBoxShowFrequency";
            this.checkBoxShowFrequency.Size = new System.Drawing.Size(157, 17);
            this.checkBoxShowFrequency.TabIndex = 12;
            this.checkBoxShowFrequency.Text = "Show frequency information";
            this.toolTip1.SetToolTip(this.checkBoxShowFrequency, resources.GetString("checkBoxShowFrequency.ToolTip"));
            this.checkBoxShowFrequency.UseVisualStyleBackColor = true;
            // 
            // groupBoxAnki
            // 
            this.groupBoxAnki.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAnki.Controls.Add(this.labelAnkiDeckName);
            this.groupBoxAnki.Controls.Add(this.labelAnkiNote);
            this.groupBoxAnki.Controls.Add(this.buttonChooseAnkiDeck);
            this.groupBoxAnki.Controls.Add(this.labelAnkiVersion);
            this.groupBoxAnki.Controls.Add(this.comboBoxAnkiDeckName);
            this.groupBoxAnki.Controls.Add(this.comboBoxAnkiVersion);
            this.groupBoxAnki.Controls.Add(this.checkBoxAnkiShow);
            this.groupBoxAnki.Controls.Add(this.labelAnkiField);
            this.groupBoxAnki.Controls.Add(this.labelAnkiDeck);
            this.groupBoxAnki.Controls.Add(this.textBoxAnkiField);
            this.groupBoxAnki.Controls.Add(this.textBoxAnkiDeck);
            this.groupBoxAnki.Location = new System.Drawing.Point(8, 3);
            this.groupBoxAnki.Name = "groupBoxAnki";
            this.groupBoxAnki.Size = new System.Drawing.Size(605, 157);
            this.groupBoxAnki.TabIndex = 14;
            this.groupBoxAnki.TabStop = false;
            this.groupBoxAnki.Text = "Anki";
            // 
            // labelAnkiDeckName
            // 
            this.labelAnkiDeckName.AutoSize = true;
            this.labelAnkiDeckName.Location = new System.Drawing.Point(237, 98);
            this.labelAnkiDeckName.Name = "labelAnkiDeckName";
            this.labelAnkiDeckName.Size = new System.Drawing.Size(65, 13);
            this.labelAnkiDeckName.TabIndex = 21;
            this.labelAnkiDeckName.Text = "Deck name:";
            this.toolTip1.SetToolTip(this.labelAnkiDeckName, "A collection can have multiple decks.\r\nPlease choose which deck to use.");
            // 
            // labelAnkiNote
            // 
            this.labelAnkiNote.AutoSize = true;
            this.labelAnkiNote.Location = new System.Drawing.Point(3, 122);
            this.labelAnkiNote.Name = "labelAnkiNote";
            this.labelAnkiNote.Size = new System.Drawing.Size(403, 26);
            this.labelAnkiNote.TabIndex = 19;
            this.labelAnkiNote.Text = "Note: JGlossator cannot open a deck that is already open in Anki. As a workaround,\r\n          you can make a copy of your deck and point JGlossator to that instead.";
            // 
            // buttonChooseAnkiDeck
            // 
            this.buttonChooseAnkiDeck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonChooseAnkiDeck.Location = new System.Drawing.Point(549, 67);
            this.buttonChooseAnkiDeck.Name = "buttonChooseAnkiDeck";
            this.buttonChooseAnkiDeck.Size = new System.Drawing.Size(47, 23);
            this.buttonChooseAnkiDeck.TabIndex = 18;
            this.buttonChooseAnkiDeck.Text = "...";
            this.buttonChooseAnkiDeck.UseVisualStyleBackColor = true;
            this.buttonChooseAnkiDeck.Click += new System.EventHandler(this.buttonChooseAnkiDeck_Click);
            // 
            // labelAnkiVersion
            // 
            this.labelAnkiVersion.AutoSize = true;
            this.labelAnkiVersion.Location = new System.Drawing.Point(3, 45);
            this.labelAnkiVersion.Name = "labelAnkiVersion";
            this.labelAnkiVersion.Size = new System.Drawing.Size(68, 13);
            this.labelAnkiVersion.TabIndex = 17;
            this.labelAnkiVersion.Text = "Anki version:";
            this.toolTip1.SetToolTip(this.labelAnkiVersion, "Which version of Anki do you use?");
            // 
            // comboBoxAnkiDeckName
            // 
            this.comboBoxAnkiDeckName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxAnkiDeckName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAnkiDeckName.FormattingEnabled = true;
            this.comboBoxAnkiDeckName.Location = new System.Drawing.Point(308, 94);
            this.comboBoxAnkiDeckName.Name = "comboBoxAnkiDeckName";
            this.comboBoxAnkiDeckName.Size = new System.Drawing.Size(235, 21);
            this.comboBoxAnkiDeckName.TabIndex = 16;
            this.comboBoxAnkiDeckName.SelectedIndexChanged += new System.EventHandler(this.comboBoxAnkiVersion_SelectedIndexChanged);
            // 
            // comboBoxAnkiVersion
            // 
            this.comboBoxAnkiVersion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAnkiVersion.FormattingEnabled = true;
            this.comboBoxAnkiVersion.Items.AddRange(new object[] {
            "Anki 1",
            "Anki 2"});
            this.comboBoxAnkiVersion.Location = new System.Drawing.Point(77, 42);
            this.comboBoxAnkiVersion.Name = "comboBoxAnkiVersion";
            this.comboBoxAnkiVersion.Size = new System.Drawing.Size(87, 21);
            this.comboBoxAnkiVersion.TabIndex = 16;
            this.comboBoxAnkiVersion.SelectedIndexChanged += new System.EventHandler(this.comboBoxAnkiVersion_SelectedIndexChanged);
            // 
            // checkBoxAnkiShow
            // 
            this.checkBoxAnkiShow.AutoSize = true;
            this.checkBoxAnkiShow.Location = new System.Drawing.Point(6, 19);
            this.checkBoxAnkiShow.Name = "checkBoxAnkiShow";
            this.checkBoxAnkiShow.Size = new System.Drawing.Size(189, 17);
            this.checkBoxAnkiShow.TabIndex = 15;
            this.checkBoxAnkiShow.Text = "Show * if word is in your Anki deck";
            this.checkBoxAnkiShow.UseVisualStyleBackColor = true;
            // 
            // labelAnkiField
            // 
            this.labelAnkiField.AutoSize = true;
            this.labelAnkiField.Location = new System.Drawing.Point(3, 98);
            this.labelAnkiField.Name = "labelAnkiField";
            this.labelAnkiField.Size = new System.Drawing.Size(32, 13);
            this.labelAnkiField.TabIndex = 14;
            this.labelAnkiField.Text = "Field:";
            this.toolTip1.SetToolTip(this.labelAnkiField, "Name of field in your Anki deck that contains the expression");
            // 
            // labelAnkiDeck
            // 
            this.labelAnkiDeck.AutoSize = true;
            this.labelAnkiDeck.Location = new System.Drawing.Point(3, 72);
            this.labelAnkiDeck.Name = "labelAnkiDeck";
            this.labelAnkiDeck.Size = new System.Drawing.Size(56, 13);
            this.labelAnkiDeck.TabIndex = 14;
            this.labelAnkiDeck.Text = "Collection:";
            this.toolTip1.SetToolTip(this.labelAnkiDeck, "Full path to your Anki collection.");
            // 
            // textBoxAnkiField
            // 
            this.textBoxAnkiField.Location = new System.Drawing.Point(77, 95);
            this.textBoxAnkiField.Name = "textBoxAnkiField";
            this.textBoxAnkiField.Size = new System.Drawing.Size(145, 20);
            this.textBoxAnkiField.TabIndex = 14;
            this.textBoxAnkiField.Text = "Expression";
            // 
            // textBoxAnkiDeck
            // 
            this.textBoxAnkiDeck.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxAnkiDeck.Location = new System.Drawing.Point(77, 69);
            this.textBoxAnkiDeck.Name = "textBoxAnkiDeck";
            this.textBoxAnkiDeck.Size = new System.Drawing.Size(466, 20);
            this.textBoxAnkiDeck.TabIndex = 14;
            this.textBoxAnkiDeck.TextChanged += new System.EventHandler(this.textBoxAnkiDeck_TextChanged);
            // 
            // tabPageGrammar
            // 
            this.tabPageGrammar.Controls.Add(this.groupBoxGrammarRules);
            this.tabPageGrammar.Controls.Add(this.checkBoxShowObi2);
            this.tabPageGrammar.Controls.Add(this.checkBoxShowGrammarWarnings);
            this.tabPageGrammar.Controls.Add(this.checkBoxCheckGrammar);
            this.tabPageGrammar.Controls.Add(this.checkBoxShowTree);
            this.tabPageGrammar.Location = new System.Drawing.Point(4, 22);
            this.tabPageGrammar.Name = "tabPageGrammar";
            this.tabPageGrammar.Size = new System.Drawing.Size(621, 371);
            this.tabPageGrammar.TabIndex = 8;
            this.tabPageGrammar.Text = "Grammar";
            this.tabPageGrammar.UseVisualStyleBackColor = true;
            // 
            // groupBoxGrammarRules
            // 
            this.groupBoxGrammarRules.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxGrammarRules.Controls.Add(this.checkBoxShowGrammarRules);
            this.groupBoxGrammarRules.Controls.Add(this.labelFoxitPath);
            this.groupBoxGrammarRules.Controls.Add(this.textBoxfoxitPath);
            this.groupBoxGrammarRules.Location = new System.Drawing.Point(8, 106);
            this.groupBoxGrammarRules.Name = "groupBoxGrammarRules";
            this.groupBoxGrammarRules.Size = new System.Drawing.Size(605, 86);
            this.groupBoxGrammarRules.TabIndex = 4;
            this.groupBoxGrammarRules.TabStop = false;
            this.groupBoxGrammarRules.Text = "Grammar Rules";
            this.groupBoxGrammarRules.Visible = false;
            // 
            // checkBoxShowGrammarRules
            // 
            this.checkBoxShowGrammarRules.AutoSize = true;
            this.checkBoxShowGrammarRules.Checked = true;
            this.checkBoxShowGrammarRules.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxShowGrammarRules.Location = new System.Drawing.Point(6, 19);
            this.checkBoxShowGrammarRules.Name = "checkBoxShowGrammarRules";
            this.checkBoxShowGrammarRules.Size = new System.Drawing.Size(121, 17);
            this.checkBoxShowGrammarRules.TabIndex = 1;
            this.checkBoxShowGrammarRules.Text = "Show grammar rules";
            this.checkBoxShowGrammarRules.UseVisualStyleBackColor = true;
            // 
            // labelFoxitPath
            // 
            this.labelFoxitPath.AutoSize = true;
            this.labelFoxitPath.Location = new System.Drawing.Point(3, 39);
            this.labelFoxitPath.Name = "labelFoxitPath";
            this.labelFoxitPath.Size = new System.Drawing.Size(56, 13);
            this.labelFoxitPath.TabIndex = 3;
            this.labelFoxitPath.Text = "Foxit path:";
            // 
            // textBoxfoxitPath
            // 
            this.textBoxfoxitPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxfoxitPath.Location = new System.Drawing.Point(6, 55);
            this.textBoxfoxitPath.Name = "textBoxfoxitPath";
            this.textBoxfoxitPath.Size = new System.Drawing.Size(593, 20);
            this.textBoxfoxitPath.TabIndex = 2;
            // 
            // checkBoxShowObi2
            // 
            this.checkBoxShowObi2.AutoSize = true;
            this.checkBoxShowObi2.Checked = true;
            this.checkBoxShowObi2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxShowObi2.Location = new System.Drawing.Point(8, 83);
            this.checkBoxShowObi2.Name = "checkBoxShowObi2";
            this.checkBoxShowObi2.Size = new System.Drawing.Size(138, 17);
            this.checkBoxShowObi2.TabIndex = 1;
            this.checkBoxShowObi2.Text = "Show OBI-2 grade level";
            this.toolTip1.SetToolTip(this.checkBoxShowObi2, "1-13, where 1 is the most readable.");
            this.checkBoxShowObi2.UseVisualStyleBackColor = true;
            // 
            // checkBoxShowGrammarWarnings
            // 
            this.checkBoxShowGrammarWarnings.AutoSize = true;
            this.checkBoxShowGrammarWarnings.Checked = true;
            this.checkBoxShowGrammarWarnings.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxShowGrammarWarnings.Location = new System.Drawing.Point(30, 60);
            this.checkBoxShowGrammarWarnings.Name = "checkBoxShowGrammarWarnings";
            this.checkBoxShowGrammarWarnings.Size = new System.Drawing.Size(141, 17);
            this.checkBoxShowGrammarWarnings.TabIndex = 0;
            this.checkBoxShowGrammarWarnings.Text = "Show grammar warnings";
            this.checkBoxShowGrammarWarnings.UseVisualStyleBackColor = true;
            // 
            // checkBoxCheckGrammar
            // 
            this.checkBoxCheckGrammar.AutoSize = true;
            this.checkBoxCheckGrammar.Checked = true;
            this.checkBoxCheckGrammar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxCheckGrammar.Location = new System.Drawing.Point(8, 37);
            this.checkBoxCheckGrammar.Name = "checkBoxCheckGrammar";
            this.checkBoxCheckGrammar.Size = new System.Drawing.Size(100, 17);
            this.checkBoxCheckGrammar.TabIndex = 0;
            this.checkBoxCheckGrammar.Text = "Check grammar";
            this.checkBoxCheckGrammar.UseVisualStyleBackColor = true;
            this.checkBoxCheckGrammar.CheckedChanged += new System.EventHandler(this.checkBoxCheckGrammar_CheckedChanged);
            // 
            // checkBoxShowTree
            // 
            this.checkBoxShowTree.AutoSize = true;
            this.checkBoxShowTree.Checked = true;
            this.checkBoxShowTree.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxShowTree.Location = new System.Drawing.Point(8, 14);
            this.checkBoxShowTree.Name = "checkBoxShowTree";
            this.checkBoxShowTree.Size = new System.Drawing.Size(136, 17);
            this.checkBoxShowTree.TabIndex = 0;
            this.checkBoxShowTree.Text = "Show dependency tree";
            this.checkBoxShowTree.UseVisualStyleBackColor = true;
            // 
            // tabPageSave
            // 
            this.tabPageSave.Controls.Add(this.checkBoxSaveCompactExamples);
            this.tabPageSave.Controls.Add(this.checkBoxSaveCompactDefinitions);
            this.tabPageSave.Controls.Add(this.buttonSaveFile);
            this.tabPageSave.Controls.Add(this.labelTags);
            this.tabPageSave.Controls.Add(this.labelSaveFile);
            this.tabPageSave.Controls.Add(this.labelSaveFormat);
            this.tabPageSave.Controls.Add(this.textBoxTags);
            this.tabPageSave.Controls.Add(this.textBoxSaveFile);
            this.tabPageSave.Controls.Add(this.textBoxSaveFormat);
            this.tabPageSave.Controls.Add(this.groupBoxTokens);
            this.tabPageSave.Location = new System.Drawing.Point(4, 22);
            this.tabPageSave.Name = "tabPageSave";
            this.tabPageSave.Size = new System.Drawing.Size(621, 371);
            this.tabPageSave.TabIndex = 3;
            this.tabPageSave.Text = "Save";
            this.tabPageSave.UseVisualStyleBackColor = true;
            // 
            // checkBoxSaveCompactExamples
            // 
            this.checkBoxSaveCompactExamples.AutoSize = true;
            this.checkBoxSaveCompactExamples.Location = new System.Drawing.Point(8, 289);
            this.checkBoxSaveCompactExamples.Name = "checkBoxSaveCompactExamples";
            this.checkBoxSaveCompactExamples.Size = new System.Drawing.Size(310, 17);
            this.checkBoxSaveCompactExamples.TabIndex = 4;
            this.checkBoxSaveCompactExamples.Text = "Save compact examples (place all examples on a single line)";
            this.checkBoxSaveCompactExamples.UseVisualStyleBackColor = true;
            // 
            // checkBoxSaveCompactDefinitions
            // 
            this.checkBoxSaveCompactDefinitions.AutoSize = true;
            this.checkBoxSaveCompactDefinitions.Location = new System.Drawing.Point(8, 266);
            this.checkBoxSaveCompactDefinitions.Name = "checkBoxSaveCompactDefinitions";
            this.checkBoxSaveCompactDefinitions.Size = new System.Drawing.Size(345, 17);
            this.checkBoxSaveCompactDefinitions.TabIndex = 4;
            this.checkBoxSaveCompactDefinitions.Text = "Save compact definitions (place the entire definition on a single line)";
            this.checkBoxSaveCompactDefinitions.UseVisualStyleBackColor = true;
            // 
            // buttonSaveFile
            // 
            this.buttonSaveFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSaveFile.Location = new System.Drawing.Point(566, 22);
            this.buttonSaveFile.Name = "buttonSaveFile";
            this.buttonSaveFile.Size = new System.Drawing.Size(47, 23);
            this.buttonSaveFile.TabIndex = 3;
            this.buttonSaveFile.Text = "...";
            this.buttonSaveFile.UseVisualStyleBackColor = true;
            this.buttonSaveFile.Click += new System.EventHandler(this.buttonSaveFile_Click);
            // 
            // labelTags
            // 
            this.labelTags.AutoSize = true;
            this.labelTags.Location = new System.Drawing.Point(5, 52);
            this.labelTags.Name = "labelTags";
            this.labelTags.Size = new System.Drawing.Size(34, 13);
            this.labelTags.TabIndex = 2;
            this.labelTags.Text = "Tags:";
            this.toolTip1.SetToolTip(this.labelTags, "Separate the tags by spaces.\r\n\r\nExample:\r\nJapanese New");
            // 
            // labelSaveFile
            // 
            this.labelSaveFile.AutoSize = true;
            this.labelSaveFile.Location = new System.Drawing.Point(5, 8);
            this.labelSaveFile.Name = "labelSaveFile";
            this.labelSaveFile.Size = new System.Drawing.Size(54, 13);
            this.labelSaveFile.TabIndex = 2;
            this.labelSaveFile.Text = "Save File:";
            this.toolTip1.SetToolTip(this.labelSaveFile, "Saved words will be appended to this file.");
            // 
            // labelSaveFormat
            // 
            this.labelSaveFormat.AutoSize = true;
            this.labelSaveFormat.Location = new System.Drawing.Point(5, 215);
            this.labelSaveFormat.Name = "labelSaveFormat";
            this.labelSaveFormat.Size = new System.Drawing.Size(70, 13);
            this.labelSaveFormat.TabIndex = 2;
            this.labelSaveFormat.Text = "Save Format:";
            this.toolTip1.SetToolTip(this.labelSaveFormat, "Example:\r\n%e%t%r%t%d  = expression <tab> reading <tab> definition");
            // 
            // textBoxTags
            // 
            this.textBoxTags.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxTags.Location = new System.Drawing.Point(8, 68);
            this.textBoxTags.Name = "textBoxTags";
            this.textBoxTags.Size = new System.Drawing.Size(315, 20);
            this.textBoxTags.TabIndex = 1;
            this.textBoxTags.Text = "Japanese";
            // 
            // textBoxSaveFile
            // 
            this.textBoxSaveFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxSaveFile.Location = new System.Drawing.Point(8, 24);
            this.textBoxSaveFile.Name = "textBoxSaveFile";
            this.textBoxSaveFile.Size = new System.Drawing.Size(552, 20);
            this.textBoxSaveFile.TabIndex = 1;
            this.textBoxSaveFile.Text = "save.txt";
            // 
            // textBoxSaveFormat
            // 
            this.textBoxSaveFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxSaveFormat.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSaveFormat.Location = new System.Drawing.Point(8, 231);
            this.textBoxSaveFormat.Name = "textBoxSaveFormat";
            this.textBoxSaveFormat.Size = new System.Drawing.Size(605, 26);
            this.textBoxSaveFormat.TabIndex = 1;
            this.textBoxSaveFormat.Text = "%e%t%r%t%d";
            // 
            // groupBoxTokens
            // 
            this.groupBoxTokens.Controls.Add(this.textBox1);
            this.groupBoxTokens.Controls.Add(this.textBoxTokens1);
            this.groupBoxTokens.Location = new System.Drawing.Point(8, 99);
            this.groupBoxTokens.Name = "groupBoxTokens";
            this.groupBoxTokens.Size = new System.Drawing.Size(605, 108);
            this.groupBoxTokens.TabIndex = 0;
            this.groupBoxTokens.TabStop = false;
            this.groupBoxTokens.Text = "Available Save Format Tokens:";
            // 
            // textBoxTokens1
            // 
            this.textBoxTokens1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTokens1.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxTokens1.Location = new System.Drawing.Point(17, 19);
            this.textBoxTokens1.Multiline = true;
            this.textBoxTokens1.Name = "textBoxTokens1";
            this.textBoxTokens1.ReadOnly = true;
            this.textBoxTokens1.Size = new System.Drawing.Size(152, 83);
            this.textBoxTokens1.TabIndex = 0;
            this.textBoxTokens1.Text = "Definition    %d\r\nExamples      %x\r\nExpression    %e\r\nFrequency     %f\r\nPitch accent  %p";
            this.textBoxTokens1.WordWrap = false;
            // 
            // tabPageAudio
            // 
            this.tabPageAudio.Controls.Add(this.checkBoxAudioSaveDownloadsToAudioDir);
            this.tabPageAudio.Controls.Add(this.checkBoxAudioPlayNoAudioClip);
            this.tabPageAudio.Controls.Add(this.checkBoxAudioDownloadFromJpod);
            this.tabPageAudio.Controls.Add(this.buttonAudioDir);
            this.tabPageAudio.Controls.Add(this.labelAudioDir);
            this.tabPageAudio.Controls.Add(this.textBoxAudioDir);
            this.tabPageAudio.Controls.Add(this.checkBoxAudioPlayFirst);
            this.tabPageAudio.Controls.Add(this.numericUpDownAudioVolume);
            this.tabPageAudio.Controls.Add(this.labelAudioVolume);
            this.tabPageAudio.Location = new System.Drawing.Point(4, 22);
            this.tabPageAudio.Name = "tabPageAudio";
            this.tabPageAudio.Size = new System.Drawing.Size(621, 371);
            this.tabPageAudio.TabIndex = 5;
            this.tabPageAudio.Text = "Audio";
            this.tabPageAudio.UseVisualStyleBackColor = true;
            // 
            // checkBoxAudioSaveDownloadsToAudioDir
            // 
            this.checkBoxAudioSaveDownloadsToAudioDir.AutoSize = true;
            this.checkBoxAudioSaveDownloadsToAudioDir.Checked = true;
            this.checkBoxAudioSaveDownloadsToAudioDir.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAudioSaveDownloadsToAudioDir.Location = new System.Drawing.Point(8, 149);
            this.checkBoxAudioSaveDownloadsToAudioDir.Name = "checkBoxAudioSaveDownloadsToAudioDir";
            this.checkBoxAudioSaveDownloadsToAudioDir.Size = new System.Drawing.Size(325, 17);
            this.checkBoxAudioSaveDownloadsToAudioDir.TabIndex = 19;
            this.checkBoxAudioSaveDownloadsToAudioDir.Text = "Save downloaded files to the audio directory (if one is specified)";
            this.toolTip1.SetToolTip(this.checkBoxAudioSaveDownloadsToAudioDir, "This is recommended so that same audio clip does not have\r\nto be downloaded each time.");
            this.checkBoxAudioSaveDownloadsToAudioDir.UseVisualStyleBackColor = true;
            // 
            // checkBoxAudioPlayNoAudioClip
            // 
            this.checkBoxAudioPlayNoAudioClip.AutoSize = true;
            this.checkBoxAudioPlayNoAudioClip.Location = new System.Drawing.Point(8, 172);
            this.checkBoxAudioPlayNoAudioClip.Name = "checkBoxAudioPlayNoAudioClip";
            this.checkBoxAudioPlayNoAudioClip.Size = new System.Drawing.Size(266, 17);
            this.checkBoxAudioPlayNoAudioClip.TabIndex = 19;
            this.checkBoxAudioPlayNoAudioClip.Text = "If audio cannot be located, play the \"no audio\" clip";
            this.toolTip1.SetToolTip(this.checkBoxAudioPlayNoAudioClip, "Normally, if the audio file does not exist, nothing will\r\nbe played. When this feature is enabled, you will \r\nreceive an audio notification that the audio could\r\nnot be found.\r\n");
            this.checkBoxAudioPlayNoAudioClip.UseVisualStyleBackColor = true;
            // 
            // checkBoxAudioDownloadFromJpod
            // 
            this.checkBoxAudioDownloadFromJpod.AutoSize = true;
            this.checkBoxAudioDownloadFromJpod.Checked = true;
            this.checkBoxAudioDownloadFromJpod.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAudioDownloadFromJpod.Location = new System.Drawing.Point(8, 126);
            this.checkBoxAudioDownloadFromJpod.Name = "checkBoxAudioDownloadFromJpod";
            this.checkBoxAudioDownloadFromJpod.Size = new System.Drawing.Size(500, 17);
            this.checkBoxAudioDownloadFromJpod.TabIndex = 19;
            this.checkBoxAudioDownloadFromJpod.Text = "If audio is not found in the audio directory above, download it from the JapanesePod101.com servers";
            this.checkBoxAudioDownloadFromJpod.UseVisualStyleBackColor = true;
            // 
            // buttonAudioDir
            // 
            this.buttonAudioDir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAudioDir.Location = new System.Drawing.Point(566, 92);
            this.buttonAudioDir.Name = "buttonAudioDir";
            this.buttonAudioDir.Size = new System.Drawing.Size(47, 23);
            this.buttonAudioDir.TabIndex = 18;
            this.buttonAudioDir.Text = "...";
            this.buttonAudioDir.UseVisualStyleBackColor = true;
            this.buttonAudioDir.Click += new System.EventHandler(this.buttonAudioDir_Click);
            // 
            // labelAudioDir
            // 
            this.labelAudioDir.AutoSize = true;
            this.labelAudioDir.Location = new System.Drawing.Point(5, 78);
            this.labelAudioDir.Name = "labelAudioDir";
            this.labelAudioDir.Size = new System.Drawing.Size(454, 13);
            this.labelAudioDir.TabIndex = 17;
            this.labelAudioDir.Text = "Audio directory (this directory will be searched for files in the format \"reading - expression.mp3\"):";
            // 
            // textBoxAudioDir
            // 
            this.textBoxAudioDir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxAudioDir.Location = new System.Drawing.Point(8, 94);
            this.textBoxAudioDir.Name = "textBoxAudioDir";
            this.textBoxAudioDir.Size = new System.Drawing.Size(552, 20);
            this.textBoxAudioDir.TabIndex = 16;
            // 
            // checkBoxAudioPlayFirst
            // 
            this.checkBoxAudioPlayFirst.AutoSize = true;
            this.checkBoxAudioPlayFirst.Location = new System.Drawing.Point(8, 14);
            this.checkBoxAudioPlayFirst.Name = "checkBoxAudioPlayFirst";
            this.checkBoxAudioPlayFirst.Size = new System.Drawing.Size(273, 17);
            this.checkBoxAudioPlayFirst.TabIndex = 13;
            this.checkBoxAudioPlayFirst.Text = "Automatically play audio for the first word in the gloss";
            this.checkBoxAudioPlayFirst.UseVisualStyleBackColor = true;
            // 
            // numericUpDownAudioVolume
            // 
            this.numericUpDownAudioVolume.Location = new System.Drawing.Point(85, 45);
            this.numericUpDownAudioVolume.Name = "numericUpDownAudioVolume";
            this.numericUpDownAudioVolume.Size = new System.Drawing.Size(51, 20);
            this.numericUpDownAudioVolume.TabIndex = 15;
            this.numericUpDownAudioVolume.Value = new decimal(new int[] {
            85,
            0,
            0,
            0});
            // 
            // labelAudioVolume
            // 
            this.labelAudioVolume.AutoSize = true;
            this.labelAudioVolume.Location = new System.Drawing.Point(5, 47);
            this.labelAudioVolume.Name = "labelAudioVolume";
            this.labelAudioVolume.Size = new System.Drawing.Size(74, 13);
            this.labelAudioVolume.TabIndex = 14;
            this.labelAudioVolume.Text = "Audio volume:";
            // 
            // tabPageAdvanced
            // 
            this.tabPageAdvanced.Controls.Add(this.numericUpDownGlossEpwingLookahead);
            this.tabPageAdvanced.Controls.Add(this.labelGlossEpwingLookahead);
            this.tabPageAdvanced.Controls.Add(this.numericUpDownGlossEdictLookahead);
            this.tabPageAdvanced.Controls.Add(this.labelGlossLookahead);
            this.tabPageAdvanced.Location = new System.Drawing.Point(4, 22);
            this.tabPageAdvanced.Name = "tabPageAdvanced";
            this.tabPageAdvanced.Size = new System.Drawing.Size(621, 371);
            this.tabPageAdvanced.TabIndex = 7;
            this.tabPageAdvanced.Text = "Advanced";
            this.tabPageAdvanced.UseVisualStyleBackColor = true;
            // 
            // numericUpDownGlossEpwingLookahead
            // 
            this.numericUpDownGlossEpwingLookahead.Location = new System.Drawing.Point(428, 47);
            this.numericUpDownGlossEpwingLookahead.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDownGlossEpwingLookahead.Name = "numericUpDownGlossEpwingLookahead";
            this.numericUpDownGlossEpwingLookahead.Size = new System.Drawing.Size(51, 20);
            this.numericUpDownGlossEpwingLookahead.TabIndex = 12;
            this.numericUpDownGlossEpwingLookahead.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // labelGlossEpwingLookahead
            // 
            this.labelGlossEpwingLookahead.AutoSize = true;
            this.labelGlossEpwingLookahead.Location = new System.Drawing.Point(8, 49);
            this.labelGlossEpwingLookahead.Name = "labelGlossEpwingLookahead";
            this.labelGlossEpwingLookahead.Size = new System.Drawing.Size(414, 13);
            this.labelGlossEpwingLookahead.TabIndex = 11;
            this.labelGlossEpwingLookahead.Text = "Number of characters to look ahead with EPWING dictionary when performing a gloss:";
            this.toolTip1.SetToolTip(this.labelGlossEpwingLookahead, resources.GetString("labelGlossEpwingLookahead.ToolTip"));
            // 
            // numericUpDownGlossEdictLookahead
            // 
            this.numericUpDownGlossEdictLookahead.Location = new System.Drawing.Point(357, 21);
            this.numericUpDownGlossEdictLookahead.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDownGlossEdictLookahead.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownGlossEdictLookahead.Name = "numericUpDownGlossEdictLookahead";
            this.numericUpDownGlossEdictLookahead.Size = new System.Drawing.Size(51, 20);
            this.numericUpDownGlossEdictLookahead.TabIndex = 12;
            this.numericUpDownGlossEdictLookahead.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // labelGlossLookahead
            // 
            this.labelGlossLookahead.AutoSize = true;
            this.labelGlossLookahead.Location = new System.Drawing.Point(8, 23);
            this.labelGlossLookahead.Name = "labelGlossLookahead";
            this.labelGlossLookahead.Size = new System.Drawing.Size(343, 13);
            this.labelGlossLookahead.TabIndex = 11;
            this.labelGlossLookahead.Text = "Number of characters to look ahead in EDICT when performing a gloss:";
            this.toolTip1.SetToolTip(this.labelGlossLookahead, resources.GetString("labelGlossLookahead.ToolTip"));
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.buttonOk);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 397);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(629, 38);
            this.panelBottom.TabIndex = 1;
            // 
            // buttonOk
            // 
            this.buttonOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOk.Location = new System.Drawing.Point(550, 6);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(75, 23);
            this.buttonOk.TabIndex = 0;
            this.buttonOk.Text = "OK";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // saveFileDialogSaveFile
            // 
            this.saveFileDialogSaveFile.Filter = "Text files|*.txt|All files|*.*";
            this.saveFileDialogSaveFile.Title = "Choose the file that will contain the saved data";
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 12000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            // 
            // openFileDialogAddEpwingDic
            // 
            this.openFileDialogAddEpwingDic.FileName = "CATALOGS";
            this.openFileDialogAddEpwingDic.Filter = "EPWING CATALOGS File|CATALOGS;CATALOG";
            this.openFileDialogAddEpwingDic.Title = "Locate the CATALOGS file of the EPWING dictionary to add";
            // 
            // openFileDialogAnkiDeck
            // 
            this.openFileDialogAnkiDeck.Filter = "Anki deck file|*.anki";
            this.openFileDialogAnkiDeck.Title = "Choose Anki deck";
            // 
            // textBox1
            // 
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.Location = new System.Drawing.Point(197, 19);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(194, 83);
            this.textBox1.TabIndex = 0;
            this.textBox1.Text = "Reading            %r\r\nSource dictionary  %s\r\nTab                %t\r\nTags               %g";
            this.textBox1.WordWrap = false;
            // 
            // FormConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(629, 435);
            this.Controls.Add(this.tabControlConfig);
            this.Controls.Add(this.panelBottom);
            this.Name = "FormConfig";
            this.ShowInTaskbar = false;
            this.Text = "Configuration - JGlossator";
            this.Load += new System.EventHandler(this.FormConfig_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormConfig_FormClosing);
            this.tabControlConfig.ResumeLayout(false);
            this.tabPageDics.ResumeLayout(false);
            this.tabPageDics.PerformLayout();
            this.tabPageExamples.ResumeLayout(false);
            this.tabPageExamples.PerformLayout();
            this.tabPageAppearance.ResumeLayout(false);
            this.tabPageAppearance.PerformLayout();
            this.tabPageGloss.ResumeLayout(false);
            this.groupBoxJJOnly.ResumeLayout(false);
            this.groupBoxJJOnly.PerformLayout();
            this.groupBoxEdictOnly.ResumeLayout(false);
            this.groupBoxEdictOnly.PerformLayout();
            this.groupBoxJEOnly.ResumeLayout(false);
            this.groupBoxJEOnly.PerformLayout();
            this.groupBoxPitchAccent.ResumeLayout(false);
            this.groupBoxPitchAccent.PerformLayout();
            this.groupBoxExamples.ResumeLayout(false);
            this.groupBoxExamples.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumExamples)).EndInit();
            this.groupBoxGeneral.ResumeLayout(false);
            this.groupBoxGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxLines)).EndInit();
            this.tabPageGloss2.ResumeLayout(false);
            this.groupBoxFrequency.ResumeLayout(false);
            this.groupBoxFrequency.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFreqUncommon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFreqCommon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFreqVeryCommon)).EndInit();
            this.groupBoxAnki.ResumeLayout(false);
            this.groupBoxAnki.PerformLayout();
            this.tabPageGrammar.ResumeLayout(false);
            this.tabPageGrammar.PerformLayout();
            this.groupBoxGrammarRules.ResumeLayout(false);
            this.groupBoxGrammarRules.PerformLayout();
            this.tabPageSave.ResumeLayout(false);
            this.tabPageSave.PerformLayout();
            this.groupBoxTokens.ResumeLayout(false);
            this.groupBoxTokens.PerformLayout();
            this.tabPageAudio.ResumeLayout(false);
            this.tabPageAudio.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAudioVolume)).EndInit();
            this.tabPageAdvanced.ResumeLayout(false);
            this.tabPageAdvanced.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGlossEpwingLookahead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGlossEdictLookahead)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControlConfig;
        private System.Windows.Forms.TabPage tabPageAppearance;
        private System.Windows.Forms.TabPage tabPageGloss;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.TabPage tabPageSave;
        private System.Windows.Forms.TextBox textBoxSaveFormat;
        private System.Windows.Forms.GroupBox groupBoxTokens;
        private System.Windows.Forms.TextBox textBoxTokens1;
        private System.Windows.Forms.Label labelSaveFormat;
        private System.Windows.Forms.Label labelTags;
        private System.Windows.Forms.Label labelSaveFile;
        private System.Windows.Forms.TextBox textBoxTags;
        private System.Windows.Forms.TextBox textBoxSaveFile;
        private System.Windows.Forms.Button buttonSaveFile;
        private System.Windows.Forms.SaveFileDialog saveFileDialogSaveFile;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TabPage tabPageDics;
        private System.Windows.Forms.LinkLabel linkLabelSupportedDictionaries;
        private System.Windows.Forms.ListView listViewDic;
        private System.Windows.Forms.ColumnHeader columnHeaderPriority;
        private System.Windows.Forms.ColumnHeader columnHeaderDic;
        private System.Windows.Forms.ColumnHeader columnHeaderSource;
        private System.Windows.Forms.ColumnHeader columnHeaderType;
        private System.Windows.Forms.ColumnHeader columnHeaderSentences;
        private System.Windows.Forms.Button buttonDicUp;
        private System.Windows.Forms.Button buttonDicDown;
        private System.Windows.Forms.Button buttonAddEpwingDic;
        private System.Windows.Forms.Button buttonDicRemove;
        private System.Windows.Forms.OpenFileDialog openFileDialogAddEpwingDic;
        private System.Windows.Forms.TextBox textBoxDicHelp;
        private System.Windows.Forms.GroupBox groupBoxGeneral;
        private System.Windows.Forms.Label labelExamplePrependText;
        private System.Windows.Forms.TextBox textBoxExamplePrependText;
        private System.Windows.Forms.CheckBox checkBoxCompactDefs;
        private System.Windows.Forms.NumericUpDown numericUpDownNumExamples;
        private System.Windows.Forms.Label labelMaxExamples;
        private System.Windows.Forms.GroupBox groupBoxExamples;
        private System.Windows.Forms.CheckBox checkBoxShowExamples;
        private System.Windows.Forms.CheckBox checkBoxShowTranslations;
        private System.Windows.Forms.NumericUpDown numericUpDownMaxLines;
        private System.Windows.Forms.Label labelMaxLines;
        private System.Windows.Forms.TabPage tabPageAudio;
        private System.Windows.Forms.Button buttonAudioDir;
        private System.Windows.Forms.Label labelAudioDir;
        private System.Windows.Forms.TextBox textBoxAudioDir;
        private System.Windows.Forms.CheckBox checkBoxAudioPlayFirst;
        private System.Windows.Forms.NumericUpDown numericUpDownAudioVolume;
        private System.Windows.Forms.Label labelAudioVolume;
        private System.Windows.Forms.CheckBox checkBoxAudioDownloadFromJpod;
        private System.Windows.Forms.CheckBox checkBoxAudioPlayNoAudioClip;
        private System.Windows.Forms.CheckBox checkBoxAudioSaveDownloadsToAudioDir;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialogAudioDir;
        private System.Windows.Forms.CheckBox checkBoxBringToForeground;
        private System.Windows.Forms.TabPage tabPageExamples;
        private System.Windows.Forms.Button buttonExamplesMoveUp;
        private System.Windows.Forms.Button buttonExamplesMoveDown;
        private System.Windows.Forms.Button buttonExamplesEnable;
        private System.Windows.Forms.ListView listViewSetupExamples;
        private System.Windows.Forms.ColumnHeader columnHeaderSetupExamplesPriority;
        private System.Windows.Forms.ColumnHeader columnHeaderSetupExamplesEnabled;
        private System.Windows.Forms.ColumnHeader columnHeaderSetupExamplesName;
        private System.Windows.Forms.ColumnHeader columnHeaderSetupExamplesSource;
        private System.Windows.Forms.ColumnHeader columnHeaderSetupExamplesNotes;
        private System.Windows.Forms.ColumnHeader columnHeaderEnabled;
        private System.Windows.Forms.Button buttonDicEnable;
        private System.Windows.Forms.TextBox textBoxExamplesHelp;
        private System.Windows.Forms.CheckBox checkBoxSaveCompactDefinitions;
        private System.Windows.Forms.CheckBox checkBoxSaveCompactExamples;
        private System.Windows.Forms.GroupBox groupBoxPitchAccent;
        private System.Windows.Forms.CheckBox checkBoxHidePitchAccentPOS;
        private System.Windows.Forms.CheckBox checkBoxShowPitchAccent;
        private System.Windows.Forms.CheckBox checkBoxGlossRemoveDuplicates;
        private System.Windows.Forms.CheckBox checkBoxShowKanjiPane;
        private System.Windows.Forms.CheckBox checkBoxShowRubyPane;
        private System.Windows.Forms.GroupBox groupBoxJJOnly;
        private System.Windows.Forms.CheckBox checkBoxJJFillInExampleBlanksWithWord;
        private System.Windows.Forms.CheckBox checkBoxJJRemoveSpecialCharsFromReading;
        private System.Windows.Forms.CheckBox checkBoxJJKeepExamplesInDef;
        private System.Windows.Forms.GroupBox groupBoxEdictOnly;
        private System.Windows.Forms.CheckBox checkBoxEdictRemoveP;
        private System.Windows.Forms.CheckBox checkBoxEdictRemoveWordIndicators;
        private System.Windows.Forms.GroupBox groupBoxJEOnly;
        private System.Windows.Forms.CheckBox checkBoxNoAlphaFallback;
        private System.Windows.Forms.CheckBox checkBoxCompactExamples;
        private System.Windows.Forms.TabPage tabPageAdvanced;
        private System.Windows.Forms.NumericUpDown numericUpDownGlossEpwingLookahead;
        private System.Windows.Forms.Label labelGlossEpwingLookahead;
        private System.Windows.Forms.NumericUpDown numericUpDownGlossEdictLookahead;
        private System.Windows.Forms.Label labelGlossLookahead;
        private System.Windows.Forms.TabPage tabPageGrammar;
        private System.Windows.Forms.CheckBox checkBoxShowGrammarPane;
        private System.Windows.Forms.Button buttonPaneOrderMoveDown;
        private System.Windows.Forms.Button buttonPaneOrderMoveUp;
        private System.Windows.Forms.Label labelPaneOrder;
        private System.Windows.Forms.ListBox listBoxPaneOrder;
        private System.Windows.Forms.CheckBox checkBoxShowGrammarWarnings;
        private System.Windows.Forms.CheckBox checkBoxCheckGrammar;
        private System.Windows.Forms.CheckBox checkBoxShowTree;
        private System.Windows.Forms.CheckBox checkBoxShowObi2;
        private System.Windows.Forms.CheckBox checkBoxShowGrammarRules;
        private System.Windows.Forms.Label labelFoxitPath;
        private System.Windows.Forms.TextBox textBoxfoxitPath;
        private System.Windows.Forms.TabPage tabPageGloss2;
        private System.Windows.Forms.GroupBox groupBoxAnki;
        private System.Windows.Forms.Label labelAnkiVersion;
        private System.Windows.Forms.ComboBox comboBoxAnkiVersion;
        private System.Windows.Forms.CheckBox checkBoxAnkiShow;
        private System.Windows.Forms.Label labelAnkiField;
        private System.Windows.Forms.Label labelAnkiDeck;
        private System.Windows.Forms.TextBox textBoxAnkiField;
        private System.Windows.Forms.TextBox textBoxAnkiDeck;
        private System.Windows.Forms.Button buttonChooseAnkiDeck;
        private System.Windows.Forms.Label labelAnkiNote;
        private System.Windows.Forms.GroupBox groupBoxFrequency;
        private System.Windows.Forms.CheckBox checkBoxShowFrequency;
        private System.Windows.Forms.Label labelFreqVeryCommon;
        private System.Windows.Forms.NumericUpDown numericUpDownFreqUncommon;
        private System.Windows.Forms.NumericUpDown numericUpDownFreqCommon;
        private System.Windows.Forms.NumericUpDown numericUpDownFreqVeryCommon;
        private System.Windows.Forms.Label labelFreqCommon;
        private System.Windows.Forms.Label labelFreqUncommon;
        private System.Windows.Forms.Label labelFreqRareValue;
        private System.Windows.Forms.Label labelFreqRare;
        private System.Windows.Forms.Label labelFreqHelp;
        private System.Windows.Forms.GroupBox groupBoxGrammarRules;
        private System.Windows.Forms.OpenFileDialog openFileDialogAnkiDeck;
        private System.Windows.Forms.Label labelAnkiDeckName;
        private System.Windows.Forms.ComboBox comboBoxAnkiDeckName;
        private System.Windows.Forms.TextBox textBox1;
    }
}
