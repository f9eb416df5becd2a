using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace JGlossator.Tests
{
    public class StartTests
    {
        /// <summary>
        /// Runs the program's Main, ending its main dialog once shown with its Cancel button where
        /// it has one, else by closing it; the names of the main dialogs that showed (the model
        /// building dialog closes itself).
        /// </summary>
        private static List<string> start(params string[] args)
        {
            List<string> shown = new List<string>();
            MethodInfo main = typeof(Settings).Assembly.EntryPoint;
            Ui.run(() =>
            {
                using (new Dialogs(form =>
                {
                    if (!(form is FormGenerateCabochaModels))
                    {
                        shown.Add(form.GetType().Name);
                        if (form.CancelButton != null)
                            form.CancelButton.PerformClick();
                        else
                            form.Close();
                    }
                }))
                {
                    main.Invoke(null, new object[] { args });
                }
            });
            return shown;
        }

        [Fact]
        public void StartBuildsMissingModelsThenShowsAndSavesTheOptions()
        {
            File.Delete(Constants.SettingsFile);
            foreach (string model in Directory.GetFiles(Constants.CabochaModelDir, "*.model"))
                File.Delete(model);

            Assert.Equal(new[] { "FormConfig" }, start());
            Assert.False(new Cabocha().modelsMissing());
            Assert.True(File.Exists(Constants.SettingsFile));

            Assert.Equal(new[] { "FormKanji" }, start("日"));
        }
    }
}
