/*
 * Shows a dialog with a marquee progress bar while CaboCha models are built on a background
 * thread. Loading the form starts the worker, and its completion handler closes the dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace JGlossator
{
    public class FormGenerateCabochaModels : Form
    {
        private IContainer components;

        private TextBox textBoxMsg;

        private ProgressBar progressBar1;

        private BackgroundWorker backgroundWorkerGen;

        public FormGenerateCabochaModels()
        {
            InitializeComponent();
        }

        private void FormGenerateCabochaModels_Load(object sender, EventArgs e)
        {
            ActiveControl = progressBar1;
            // Starting here ties the build to the form being shown; RunWorkerAsync throws if the
            // worker is already busy.
            backgroundWorkerGen.RunWorkerAsync();
        }

        private void backgroundWorkerGen_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread, so it must not touch controls; any exception arrives as
            // e.Error.
            new Cabocha().createModels();
        }

        private void backgroundWorkerGen_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread and fires even if model building threw; that error is shown,
            // and the dialog closes either way.
            if (e.Error != null)
            {
                UtilsMsg.showErrMsg("Unable to generate the CaboCha models.\r\n\r\n" + e.Error.Message);
            }
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// With ControlBox off the title bar has no close button, so the completion handler closes
        /// the form.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FormGenerateCabochaModels));
            textBoxMsg = new TextBox();
            progressBar1 = new ProgressBar();
            backgroundWorkerGen = new BackgroundWorker();
            SuspendLayout();
            textBoxMsg.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right;
            textBoxMsg.BackColor = SystemColors.Control;
            textBoxMsg.BorderStyle = BorderStyle.None;
            textBoxMsg.Location = new Point(8, 8);
            textBoxMsg.Multiline = true;
            textBoxMsg.Name = "textBoxMsg";
            textBoxMsg.ReadOnly = true;
            textBoxMsg.Size = new Size(323, 96);
            textBoxMsg.TabIndex = 0;
            textBoxMsg.Text = resources.GetString("textBoxMsg.Text");
            progressBar1.Location = new Point(8, 110);
            progressBar1.Name = "progressBar1";
            progressBar1.Size = new Size(324, 23);
            progressBar1.Style = ProgressBarStyle.Marquee;
            progressBar1.TabIndex = 1;
            backgroundWorkerGen.DoWork += backgroundWorkerGen_DoWork;
            backgroundWorkerGen.RunWorkerCompleted += backgroundWorkerGen_RunWorkerCompleted;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Control;
            ClientSize = new Size(340, 142);
            ControlBox = false;
            Controls.Add(progressBar1);
            Controls.Add(textBoxMsg);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormGenerateCabochaModels";
            Padding = new Padding(5);
            ShowIcon = false;
            ShowInTaskbar = false;
            Text = "Generating Models - JGlossator";
            Load += FormGenerateCabochaModels_Load;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
