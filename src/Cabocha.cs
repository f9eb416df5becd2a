using System.Diagnostics;
using System.IO;

namespace JGlossator
{
    /// <summary>
    /// Builds CaboCha's models: each model source X.txt in Constants.CabochaModelDir is compiled
    /// into X.model beside it by CaboCha's model indexer.
    /// </summary>
    public class Cabocha
    {
        private string indexer = Path.Combine(Constants.CabochaBinDir, "cabocha-model-index");

        /// <summary>
        /// True when a model source has no compiled model beside it.
        /// </summary>
        public bool modelsMissing()
        {
            if (!Directory.Exists(Constants.CabochaModelDir))
            {
                return false;
            }
            foreach (string source in Directory.GetFiles(Constants.CabochaModelDir, "*.txt"))
            {
                if (!File.Exists(Path.ChangeExtension(source, ".model")))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Runs the indexer on each model source, waiting for each. A missing folder or indexer
        /// throws.
        /// </summary>
        public void createModels()
        {
            foreach (string source in Directory.GetFiles(Constants.CabochaModelDir, "*.txt"))
            {
                ProcessStartInfo psi = new ProcessStartInfo(indexer,
                    string.Format("-f EUC-JP -t UTF-8 \"{0}\" \"{1}\"", source, Path.ChangeExtension(source, ".model")));
                psi.UseShellExecute = false;
                psi.CreateNoWindow = true;
                using (Process process = Process.Start(psi))
                {
                    process.WaitForExit();
                }
            }
        }
    }
}
