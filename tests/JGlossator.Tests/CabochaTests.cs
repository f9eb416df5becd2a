/*
 * Checks the dialog that builds CaboCha models from the .txt sources in the model directory. One
 * run should produce a .model for each source and close with no message. With the indexer tool
 * moved away, it should report one error and leave no models. sources() clears old models first,
 * and showDialog opens the dialog inside Ui.run and returns the messages Dialogs collected.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using Xunit;

namespace JGlossator.Tests
{
    public class CabochaTests
    {
        /// <summary>
        /// Deleting every .model first makes modelsMissing true at the start, which the first test
        /// asserts.
        /// </summary>
        private static string[] sources()
        {
            foreach (string model in Directory.GetFiles(Constants.CabochaModelDir, "*.model"))
                File.Delete(model);
            return Directory.GetFiles(Constants.CabochaModelDir, "*.txt");
        }

        /// <summary>
        /// The messages the dialog shows before it closes itself; ShowDialog returns only then.
        /// </summary>
        private static List<string> showDialog()
        {
            List<string> messages = null;
            Ui.run(() =>
            {
                using (Dialogs dialogs = new Dialogs(form => { }))
                {
                    new FormGenerateCabochaModels().ShowDialog();
                    messages = dialogs.Messages;
                }
            });
            return messages;
        }

        [Fact]
        public void DialogBuildsEachModelAndCloses()
        {
            string[] sources = CabochaTests.sources();
            Assert.NotEmpty(sources);
            Assert.True(new Cabocha().modelsMissing());

            Assert.Empty(showDialog());

            foreach (string source in sources)
            {
                // Each model must hold the same text as its source: the source is read as EUC-JP
                // and the model as UTF-8, and the decoded strings must match.
                Assert.Equal(File.ReadAllText(source, Encoding.GetEncoding("EUC-JP")),
                    File.ReadAllText(Path.ChangeExtension(source, ".model"), Encoding.UTF8));
            }
            Assert.False(new Cabocha().modelsMissing());
        }

        [Fact]
        public void MissingIndexerIsReportedAndClosesTheDialogWithoutModels()
        {
            sources();
            string indexer = Path.Combine(Constants.CabochaBinDir, "cabocha-model-index");
            // Moved rather than deleted, so the finally block can put it back for later tests.
            File.Move(indexer, indexer + ".away");
            try
            {
                string message = Assert.Single(showDialog());
                Assert.StartsWith("Unable to generate the CaboCha models.", message);
                Assert.Empty(Directory.GetFiles(Constants.CabochaModelDir, "*.model"));
            }
            finally
            {
                File.Move(indexer + ".away", indexer);
            }
        }
    }
}
