using System.IO;
using System.Text;
using Xunit;

namespace JGlossator.Tests
{
    public class CabochaTests
    {
        /// <summary>
        /// Deletes every built model so the test starts with models missing, then returns the
        /// source texts the dialog builds from.
        /// </summary>
        private static string[] sources()
        {
            foreach (string model in Directory.GetFiles(Constants.CabochaModelDir, "*.model"))
                File.Delete(model);
            return Directory.GetFiles(Constants.CabochaModelDir, "*.txt");
        }

        private static void showDialog()
        {
            // ShowDialog returns only once the dialog has closed itself.
            Ui.run(() => new FormGenerateCabochaModels().ShowDialog());
        }

        [Fact]
        public void DialogBuildsEachModelAndCloses()
        {
            string[] sources = CabochaTests.sources();
            Assert.NotEmpty(sources);
            Assert.True(new Cabocha().modelsMissing());

            showDialog();

            foreach (string source in sources)
            {
                // Each model must hold the same text as its source: the source read as EUC-JP must
                // equal the model read as UTF-8.
                Assert.Equal(File.ReadAllText(source, Encoding.GetEncoding("EUC-JP")),
                    File.ReadAllText(Path.ChangeExtension(source, ".model"), Encoding.UTF8));
            }
            Assert.False(new Cabocha().modelsMissing());
        }

        [Fact]
        public void MissingIndexerClosesTheDialogWithoutModels()
        {
            sources();
            string indexer = Path.Combine(Constants.CabochaBinDir, "cabocha-model-index");
            // The indexer is moved aside, and the finally block moves it back so later tests still
            // find it even when the assertion fails.
            File.Move(indexer, indexer + ".away");
            try
            {
                showDialog();
                Assert.Empty(Directory.GetFiles(Constants.CabochaModelDir, "*.model"));
            }
            finally
            {
                File.Move(indexer + ".away", indexer);
            }
        }
    }
}
