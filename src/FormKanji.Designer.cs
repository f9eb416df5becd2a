namespace JGlossator
{
    partial class FormKanji
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormKanji));
            this.textBoxKanji = new System.Windows.Forms.TextBox();
            this.paneDummy = new System.Windows.Forms.Panel();
            this.textBoxPrimatives = new System.Windows.Forms.TextBox();
            this.labelPrimatives = new System.Windows.Forms.Label();
            this.textBoxMeaning = new System.Windows.Forms.TextBox();
            this.labelMeaning = new System.Windows.Forms.Label();
            this.labelStrokes = new System.Windows.Forms.Label();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.labelReadings = new System.Windows.Forms.Label();
            this.textBoxReadings = new System.Windows.Forms.TextBox();
            this.labelGrade = new System.Windows.Forms.Label();
            this.labelFreq = new System.Windows.Forms.Label();
            this.labelStrokesValue = new System.Windows.Forms.Label();
            this.labelFreqValue = new System.Windows.Forms.Label();
            this.labelGradeValue = new System.Windows.Forms.Label();
            this.labelHeisigValue = new System.Windows.Forms.Label();
            this.labelHeisig = new System.Windows.Forms.Label();
            this.labelUnicodeValue = new System.Windows.Forms.Label();
            this.labelUnicode = new System.Windows.Forms.Label();
            this.labelSkipValue = new System.Windows.Forms.Label();
            this.labelSkip = new System.Windows.Forms.Label();
            this.labelKanjiLearnersDictionaryValue = new System.Windows.Forms.Label();
            this.labelKanjiLearnersDictionary = new System.Windows.Forms.Label();
            this.labelHenshallValue = new System.Windows.Forms.Label();
            this.labelHenshall = new System.Windows.Forms.Label();
            this.labelHalpernValue = new System.Windows.Forms.Label();
            this.labelHalpern = new System.Windows.Forms.Label();
            this.textBoxRadicals = new System.Windows.Forms.TextBox();
            this.labelRadicals = new System.Windows.Forms.Label();
            this.labelTuttleKanjiAndKanaValue = new System.Windows.Forms.Label();
            this.labelTuttleKanjiAndKana = new System.Windows.Forms.Label();
            this.labelNewNelsonValue = new System.Windows.Forms.Label();
            this.labelNewNelson = new System.Windows.Forms.Label();
            this.labelNelsonValue = new System.Windows.Forms.Label();
            this.labelNelson = new System.Windows.Forms.Label();
            this.labelTuttleKanjiDic = new System.Windows.Forms.Label();
            this.labelTuttleKanjiDicValue = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // textBoxKanji
            // 
            this.textBoxKanji.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxKanji.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxKanji.Font = new System.Drawing.Font("MS PMincho", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxKanji.Location = new System.Drawing.Point(21, 3);
            this.textBoxKanji.Name = "textBoxKanji";
            this.textBoxKanji.ReadOnly = true;
            this.textBoxKanji.Size = new System.Drawing.Size(107, 96);
            this.textBoxKanji.TabIndex = 0;
            this.textBoxKanji.Text = "頑";
            // 
            // paneDummy
            // 
            this.paneDummy.Location = new System.Drawing.Point(474, 3);
            this.paneDummy.Name = "paneDummy";
            this.paneDummy.Size = new System.Drawing.Size(20, 11);
            this.paneDummy.TabIndex = 1;
            // 
            // textBoxPrimatives
            // 
            this.textBoxPrimatives.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPrimatives.BackColor = System.Drawing.Color.White;
            this.textBoxPrimatives.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPrimatives.Location = new System.Drawing.Point(152, 105);
            this.textBoxPrimatives.Multiline = true;
            this.textBoxPrimatives.Name = "textBoxPrimatives";
            this.textBoxPrimatives.ReadOnly = true;
            this.textBoxPrimatives.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxPrimatives.Size = new System.Drawing.Size(342, 66);
            this.textBoxPrimatives.TabIndex = 0;
            this.textBoxPrimatives.Text = "Primatives";
            // 
            // labelPrimatives
            // 
            this.labelPrimatives.AutoSize = true;
            this.labelPrimatives.Location = new System.Drawing.Point(149, 89);
            this.labelPrimatives.Name = "labelPrimatives";
            this.labelPrimatives.Size = new System.Drawing.Size(58, 13);
            this.labelPrimatives.TabIndex = 2;
            this.labelPrimatives.Text = "Primatives:";
            // 
            // textBoxMeaning
            // 
            this.textBoxMeaning.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxMeaning.BackColor = System.Drawing.Color.White;
            this.textBoxMeaning.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMeaning.Location = new System.Drawing.Point(152, 20);
            this.textBoxMeaning.Multiline = true;
            this.textBoxMeaning.Name = "textBoxMeaning";
            this.textBoxMeaning.ReadOnly = true;
            this.textBoxMeaning.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxMeaning.Size = new System.Drawing.Size(342, 66);
            this.textBoxMeaning.TabIndex = 0;
            this.textBoxMeaning.Text = "Meaning";
            // 
            // labelMeaning
            // 
            this.labelMeaning.AutoSize = true;
            this.labelMeaning.Location = new System.Drawing.Point(149, 4);
            this.labelMeaning.Name = "labelMeaning";
            this.labelMeaning.Size = new System.Drawing.Size(56, 13);
            this.labelMeaning.TabIndex = 2;
            this.labelMeaning.Text = "Meanings:";
            // 
            // labelStrokes
            // 
            this.labelStrokes.AutoSize = true;
            this.labelStrokes.Location = new System.Drawing.Point(10, 262);
            this.labelStrokes.Name = "labelStrokes";
            this.labelStrokes.Size = new System.Drawing.Size(46, 13);
            this.labelStrokes.TabIndex = 3;
            this.labelStrokes.Text = "Strokes:";
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(388, 507);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(106, 23);
            this.buttonCancel.TabIndex = 4;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // labelReadings
            // 
            this.labelReadings.AutoSize = true;
            this.labelReadings.Location = new System.Drawing.Point(149, 174);
            this.labelReadings.Name = "labelReadings";
            this.labelReadings.Size = new System.Drawing.Size(55, 13);
            this.labelReadings.TabIndex = 5;
            this.labelReadings.Text = "Readings:";
            // 
            // textBoxReadings
            // 
            this.textBoxReadings.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxReadings.BackColor = System.Drawing.Color.White;
            this.textBoxReadings.Font = new System.Drawing.Font("Meiryo", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxReadings.Location = new System.Drawing.Point(152, 190);
            this.textBoxReadings.Multiline = true;
            this.textBoxReadings.Name = "textBoxReadings";
            this.textBoxReadings.ReadOnly = true;
            this.textBoxReadings.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxReadings.Size = new System.Drawing.Size(342, 66);
            this.textBoxReadings.TabIndex = 6;
            this.textBoxReadings.Text = "Readings";
            // 
            // labelGrade
            // 
            this.labelGrade.AutoSize = true;
            this.labelGrade.Location = new System.Drawing.Point(10, 298);
            this.labelGrade.Name = "labelGrade";
            this.labelGrade.Size = new System.Drawing.Size(39, 13);
            this.labelGrade.TabIndex = 7;
            this.labelGrade.Text = "Grade:";
            this.toolTip1.SetToolTip(this.labelGrade, resources.GetString("labelGrade.ToolTip"));
            // 
            // labelFreq
            // 
            this.labelFreq.AutoSize = true;
            this.labelFreq.Location = new System.Drawing.Point(10, 280);
            this.labelFreq.Name = "labelFreq";
            this.labelFreq.Size = new System.Drawing.Size(31, 13);
            this.labelFreq.TabIndex = 8;
            this.labelFreq.Text = "Freq:";
            this.toolTip1.SetToolTip(this.labelFreq, resources.GetString("labelFreq.ToolTip"));
            // 
            // labelStrokesValue
            // 
            this.labelStrokesValue.AutoSize = true;
            this.labelStrokesValue.Location = new System.Drawing.Point(64, 262);
            this.labelStrokesValue.Name = "labelStrokesValue";
            this.labelStrokesValue.Size = new System.Drawing.Size(19, 13);
            this.labelStrokesValue.TabIndex = 3;
            this.labelStrokesValue.Text = "88";
            // 
            // labelFreqValue
            // 
            this.labelFreqValue.AutoSize = true;
            this.labelFreqValue.Location = new System.Drawing.Point(64, 280);
            this.labelFreqValue.Name = "labelFreqValue";
            this.labelFreqValue.Size = new System.Drawing.Size(19, 13);
            this.labelFreqValue.TabIndex = 9;
            this.labelFreqValue.Text = "88";
            // 
            // labelGradeValue
            // 
            this.labelGradeValue.AutoSize = true;
            this.labelGradeValue.Location = new System.Drawing.Point(64, 298);
            this.labelGradeValue.Name = "labelGradeValue";
            this.labelGradeValue.Size = new System.Drawing.Size(19, 13);
            this.labelGradeValue.TabIndex = 10;
            this.labelGradeValue.Text = "88";
            // 
            // labelHeisigValue
            // 
            this.labelHeisigValue.AutoSize = true;
            this.labelHeisigValue.Location = new System.Drawing.Point(64, 346);
            this.labelHeisigValue.Name = "labelHeisigValue";
            this.labelHeisigValue.Size = new System.Drawing.Size(19, 13);
            this.labelHeisigValue.TabIndex = 12;
            this.labelHeisigValue.Text = "88";
            // 
            // labelHeisig
            // 
            this.labelHeisig.AutoSize = true;
            this.labelHeisig.Location = new System.Drawing.Point(10, 346);
            this.labelHeisig.Name = "labelHeisig";
            this.labelHeisig.Size = new System.Drawing.Size(39, 13);
            this.labelHeisig.TabIndex = 11;
            this.labelHeisig.Text = "Heisig:";
            this.toolTip1.SetToolTip(this.labelHeisig, "\"Remembering The Kanji\" by James Heisig. ");
            // 
            // labelUnicodeValue
            // 
            this.labelUnicodeValue.AutoSize = true;
            this.labelUnicodeValue.Location = new System.Drawing.Point(64, 490);
            this.labelUnicodeValue.Name = "labelUnicodeValue";
            this.labelUnicodeValue.Size = new System.Drawing.Size(19, 13);
            this.labelUnicodeValue.TabIndex = 14;
            this.labelUnicodeValue.Text = "88";
            // 
            // labelUnicode
            // 
            this.labelUnicode.AutoSize = true;
            this.labelUnicode.Location = new System.Drawing.Point(10, 490);
            this.labelUnicode.Name = "labelUnicode";
            this.labelUnicode.Size = new System.Drawing.Size(50, 13);
            this.labelUnicode.TabIndex = 13;
            this.labelUnicode.Text = "Unicode:";
            this.toolTip1.SetToolTip(this.labelUnicode, "The unicode/ISO 10646 code of the kanji.");
            // 
            // labelSkipValue
            // 
            this.labelSkipValue.AutoSize = true;
            this.labelSkipValue.Location = new System.Drawing.Point(64, 473);
            this.labelSkipValue.Name = "labelSkipValue";
            this.labelSkipValue.Size = new System.Drawing.Size(19, 13);
            this.labelSkipValue.TabIndex = 16;
            this.labelSkipValue.Text = "88";
            // 
            // labelSkip
            // 
            this.labelSkip.AutoSize = true;
            this.labelSkip.Location = new System.Drawing.Point(10, 472);
            this.labelSkip.Name = "labelSkip";
            this.labelSkip.Size = new System.Drawing.Size(34, 13);
            this.labelSkip.TabIndex = 15;
            this.labelSkip.Text = "SKIP:";
            this.toolTip1.SetToolTip(this.labelSkip, "The \"SKIP\" coding of the kanji, as used in Halpern.");
            // 
            // labelKanjiLearnersDictionaryValue
            // 
            this.labelKanjiLearnersDictionaryValue.AutoSize = true;
            this.labelKanjiLearnersDictionaryValue.Location = new System.Drawing.Point(64, 383);
            this.labelKanjiLearnersDictionaryValue.Name = "labelKanjiLearnersDictionaryValue";
            this.labelKanjiLearnersDictionaryValue.Size = new System.Drawing.Size(19, 13);
            this.labelKanjiLearnersDictionaryValue.TabIndex = 22;
            this.labelKanjiLearnersDictionaryValue.Text = "88";
            // 
            // labelKanjiLearnersDictionary
            // 
            this.labelKanjiLearnersDictionary.AutoSize = true;
            this.labelKanjiLearnersDictionary.Location = new System.Drawing.Point(10, 382);
            this.labelKanjiLearnersDictionary.Name = "labelKanjiLearnersDictionary";
            this.labelKanjiLearnersDictionary.Size = new System.Drawing.Size(31, 13);
            this.labelKanjiLearnersDictionary.TabIndex = 21;
            this.labelKanjiLearnersDictionary.Text = "KLD:";
            this.toolTip1.SetToolTip(this.labelKanjiLearnersDictionary, "Kanji Learners Dictionary\" (Kodansha) edited by Jack Halpern. ");
            // 
            // labelHenshallValue
            // 
            this.labelHenshallValue.AutoSize = true;
            this.labelHenshallValue.Location = new System.Drawing.Point(64, 364);
            this.labelHenshallValue.Name = "labelHenshallValue";
            this.labelHenshallValue.Size = new System.Drawing.Size(19, 13);
            this.labelHenshallValue.TabIndex = 20;
            this.labelHenshallValue.Text = "88";
            // 
            // labelHenshall
            // 
            this.labelHenshall.AutoSize = true;
            this.labelHenshall.Location = new System.Drawing.Point(10, 364);
            this.labelHenshall.Name = "labelHenshall";
            this.labelHenshall.Size = new System.Drawing.Size(51, 13);
            this.labelHenshall.TabIndex = 19;
            this.labelHenshall.Text = "Henshall:";
            this.toolTip1.SetToolTip(this.labelHenshall, "\"A Guide To Remembering Japanese Characters\" by Kenneth G. Henshall.");
            // 
            // labelHalpernValue
            // 
            this.labelHalpernValue.AutoSize = true;
            this.labelHalpernValue.Location = new System.Drawing.Point(64, 328);
            this.labelHalpernValue.Name = "labelHalpernValue";
            this.labelHalpernValue.Size = new System.Drawing.Size(19, 13);
            this.labelHalpernValue.TabIndex = 18;
            this.labelHalpernValue.Text = "88";
            // 
            // labelHalpern
            // 
            this.labelHalpern.AutoSize = true;
            this.labelHalpern.Location = new System.Drawing.Point(10, 328);
            this.labelHalpern.Name = "labelHalpern";
            this.labelHalpern.Size = new System.Drawing.Size(47, 13);
            this.labelHalpern.TabIndex = 17;
            this.labelHalpern.Text = "Halpern:";
            this.toolTip1.SetToolTip(this.labelHalpern, "\"New Japanese-English Character Dictionary\", edited by Jack Halpern. ");
            // 
            // textBoxRadicals
            // 
            this.textBoxRadicals.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxRadicals.BackColor = System.Drawing.Color.White;
            this.textBoxRadicals.Font = new System.Drawing.Font("Meiryo", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxRadicals.Location = new System.Drawing.Point(152, 280);
            this.textBoxRadicals.Multiline = true;
            this.textBoxRadicals.Name = "textBoxRadicals";
            this.textBoxRadicals.ReadOnly = true;
            this.textBoxRadicals.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxRadicals.Size = new System.Drawing.Size(342, 223);
            this.textBoxRadicals.TabIndex = 24;
            // 
            // labelRadicals
            // 
            this.labelRadicals.AutoSize = true;
            this.labelRadicals.Location = new System.Drawing.Point(149, 262);
            this.labelRadicals.Name = "labelRadicals";
            this.labelRadicals.Size = new System.Drawing.Size(51, 13);
            this.labelRadicals.TabIndex = 23;
            this.labelRadicals.Text = "Radicals:";
            // 
            // labelTuttleKanjiAndKanaValue
            // 
            this.labelTuttleKanjiAndKanaValue.AutoSize = true;
            this.labelTuttleKanjiAndKanaValue.Location = new System.Drawing.Point(64, 437);
            this.labelTuttleKanjiAndKanaValue.Name = "labelTuttleKanjiAndKanaValue";
            this.labelTuttleKanjiAndKanaValue.Size = new System.Drawing.Size(19, 13);
            this.labelTuttleKanjiAndKanaValue.TabIndex = 30;
            this.labelTuttleKanjiAndKanaValue.Text = "88";
            // 
            // labelTuttleKanjiAndKana
            // 
            this.labelTuttleKanjiAndKana.AutoSize = true;
            this.labelTuttleKanjiAndKana.Location = new System.Drawing.Point(10, 436);
            this.labelTuttleKanjiAndKana.Name = "labelTuttleKanjiAndKana";
            this.labelTuttleKanjiAndKana.Size = new System.Drawing.Size(37, 13);
            this.labelTuttleKanjiAndKana.TabIndex = 29;
            this.labelTuttleKanjiAndKana.Text = "Tuttle:";
            // 
            // labelNewNelsonValue
            // 
            this.labelNewNelsonValue.AutoSize = true;
            this.labelNewNelsonValue.Location = new System.Drawing.Point(64, 418);
            this.labelNewNelsonValue.Name = "labelNewNelsonValue";
            this.labelNewNelsonValue.Size = new System.Drawing.Size(19, 13);
            this.labelNewNelsonValue.TabIndex = 28;
            this.labelNewNelsonValue.Text = "88";
            // 
            // labelNewNelson
            // 
            this.labelNewNelson.AutoSize = true;
            this.labelNewNelson.Location = new System.Drawing.Point(10, 418);
            this.labelNewNelson.Name = "labelNewNelson";
            this.labelNewNelson.Size = new System.Drawing.Size(49, 13);
            this.labelNewNelson.TabIndex = 27;
            this.labelNewNelson.Text = "Nelson2:";
            this.toolTip1.SetToolTip(this.labelNewNelson, "\"The New Nelson Japanese-English Character Dictionary\", edited by John Haig. ");
            // 
            // labelNelsonValue
            // 
            this.labelNelsonValue.AutoSize = true;
            this.labelNelsonValue.Location = new System.Drawing.Point(64, 400);
            this.labelNelsonValue.Name = "labelNelsonValue";
            this.labelNelsonValue.Size = new System.Drawing.Size(19, 13);
            this.labelNelsonValue.TabIndex = 26;
            this.labelNelsonValue.Text = "88";
            // 
            // labelNelson
            // 
            this.labelNelson.AutoSize = true;
            this.labelNelson.Location = new System.Drawing.Point(10, 400);
            this.labelNelson.Name = "labelNelson";
            this.labelNelson.Size = new System.Drawing.Size(43, 13);
            this.labelNelson.TabIndex = 25;
            this.labelNelson.Text = "Nelson:";
            this.toolTip1.SetToolTip(this.labelNelson, "\"Modern Reader\'s Japanese-English Character Dictionary\", edited by Andrew Nelson (" +
                    "now published as the \"Classic\" Nelson).");
            // 
            // labelTuttleKanjiDic
            // 
            this.labelTuttleKanjiDic.AutoSize = true;
            this.labelTuttleKanjiDic.Location = new System.Drawing.Point(10, 454);
            this.labelTuttleKanjiDic.Name = "labelTuttleKanjiDic";
            this.labelTuttleKanjiDic.Size = new System.Drawing.Size(43, 13);
            this.labelTuttleKanjiDic.TabIndex = 29;
            this.labelTuttleKanjiDic.Text = "Tuttle2:";
            // 
            // labelTuttleKanjiDicValue
            // 
            this.labelTuttleKanjiDicValue.AutoSize = true;
            this.labelTuttleKanjiDicValue.Location = new System.Drawing.Point(64, 455);
            this.labelTuttleKanjiDicValue.Name = "labelTuttleKanjiDicValue";
            this.labelTuttleKanjiDicValue.Size = new System.Drawing.Size(19, 13);
            this.labelTuttleKanjiDicValue.TabIndex = 30;
            this.labelTuttleKanjiDicValue.Text = "88";
            // 
            // FormKanji
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(506, 536);
            this.Controls.Add(this.labelTuttleKanjiDicValue);
            this.Controls.Add(this.labelTuttleKanjiAndKanaValue);
            this.Controls.Add(this.labelTuttleKanjiDic);
            this.Controls.Add(this.labelTuttleKanjiAndKana);
            this.Controls.Add(this.labelNewNelsonValue);
            this.Controls.Add(this.labelNewNelson);
            this.Controls.Add(this.labelNelsonValue);
            this.Controls.Add(this.labelNelson);
            this.Controls.Add(this.textBoxRadicals);
            this.Controls.Add(this.labelRadicals);
            this.Controls.Add(this.labelKanjiLearnersDictionaryValue);
            this.Controls.Add(this.labelKanjiLearnersDictionary);
            this.Controls.Add(this.labelHenshallValue);
            this.Controls.Add(this.labelHenshall);
            this.Controls.Add(this.labelHalpernValue);
            this.Controls.Add(this.labelHalpern);
            this.Controls.Add(this.labelSkipValue);
            this.Controls.Add(this.labelSkip);
            this.Controls.Add(this.labelUnicodeValue);
            this.Controls.Add(this.labelUnicode);
            this.Controls.Add(this.labelHeisigValue);
            this.Controls.Add(this.labelHeisig);
            this.Controls.Add(this.labelGradeValue);
            this.Controls.Add(this.labelFreqValue);
            this.Controls.Add(this.labelFreq);
            this.Controls.Add(this.labelGrade);
            this.Controls.Add(this.textBoxReadings);
            this.Controls.Add(this.labelReadings);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.labelStrokesValue);
            this.Controls.Add(this.labelStrokes);
            this.Controls.Add(this.labelMeaning);
            this.Controls.Add(this.labelPrimatives);
            this.Controls.Add(this.textBoxMeaning);
            this.Controls.Add(this.textBoxPrimatives);
            this.Controls.Add(this.textBoxKanji);
            this.Controls.Add(this.paneDummy);
            this.Name = "FormKanji";
            this.Text = "Kanji Info - JGlossator";
            this.Load += new System.EventHandler(this.FormKanji_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormKanji_Paint);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxKanji;
        private System.Windows.Forms.Panel paneDummy;
        private System.Windows.Forms.TextBox textBoxPrimatives;
        private System.Windows.Forms.Label labelPrimatives;
        private System.Windows.Forms.TextBox textBoxMeaning;
        private System.Windows.Forms.Label labelMeaning;
        private System.Windows.Forms.Label labelStrokes;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Label labelReadings;
        private System.Windows.Forms.TextBox textBoxReadings;
        private System.Windows.Forms.Label labelGrade;
        private System.Windows.Forms.Label labelFreq;
        private System.Windows.Forms.Label labelStrokesValue;
        private System.Windows.Forms.Label labelFreqValue;
        private System.Windows.Forms.Label labelGradeValue;
        private System.Windows.Forms.Label labelHeisigValue;
        private System.Windows.Forms.Label labelHeisig;
        private System.Windows.Forms.Label labelUnicodeValue;
        private System.Windows.Forms.Label labelUnicode;
        private System.Windows.Forms.Label labelSkipValue;
        private System.Windows.Forms.Label labelSkip;
        private System.Windows.Forms.Label labelKanjiLearnersDictionaryValue;
        private System.Windows.Forms.Label labelKanjiLearnersDictionary;
        private System.Windows.Forms.Label labelHenshallValue;
        private System.Windows.Forms.Label labelHenshall;
        private System.Windows.Forms.Label labelHalpernValue;
        private System.Windows.Forms.Label labelHalpern;
        private System.Windows.Forms.TextBox textBoxRadicals;
        private System.Windows.Forms.Label labelRadicals;
        private System.Windows.Forms.Label labelTuttleKanjiAndKanaValue;
        private System.Windows.Forms.Label labelTuttleKanjiAndKana;
        private System.Windows.Forms.Label labelNewNelsonValue;
        private System.Windows.Forms.Label labelNewNelson;
        private System.Windows.Forms.Label labelNelsonValue;
        private System.Windows.Forms.Label labelNelson;
        private System.Windows.Forms.Label labelTuttleKanjiDic;
        private System.Windows.Forms.Label labelTuttleKanjiDicValue;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
