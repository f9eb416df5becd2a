/*
 * Provides one shared instance whose log file name is fixed at class initialization from a
 * timestamp down to milliseconds, so every error of a run goes to one file. error does nothing
 * when logging is off. Before the first write of a run, it prunes old logs. It swallows every
 * exception thrown inside its try block.
 */
using System;
using System.IO;
using System.Linq;

namespace JGlossator
{
    /// <summary>
    /// Writes this run's log file in Constants.LogDir, keeping at most Constants.MaxLogFiles files
    /// there.
    /// </summary>
    public class Logger
    {
        private static Logger instance = new Logger();
        public static Logger Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// LogDir is concatenated directly, so it must already end with a directory separator.
        /// </summary>
        private string logFile = Constants.LogDir + "log_" + DateTime.Now.ToString("yyyyMMdd_HHmmss_fff") + ".txt";

        public void error(string msg)
        {
            if (!Constants.EnableLogging)
            {
                return;
            }

            try
            {
                // The file's absence marks the first write of the run. The timestamped names sort
                // lexically in time order, so the sort puts the oldest first.
                if (!File.Exists(logFile))
                {
                    Directory.CreateDirectory(Constants.LogDir);
                    // Oldest first; make room for this run's file.
                    string[] oldLogs = Directory.GetFiles(Constants.LogDir, "log_*.txt").OrderBy(f => f).ToArray();
                    // Deletes Length - MaxLogFiles + 1 files so that, counting the new file, at
                    // most MaxLogFiles remain. For example, with 10 old logs and a limit of 10 it
                    // deletes only oldLogs[0], and with 5 old logs it deletes nothing.
                    for (int i = 0; i <= oldLogs.Length - Constants.MaxLogFiles; i++)
                    {
                        File.Delete(oldLogs[i]);
                    }
                }
                File.AppendAllText(logFile, string.Format("{0:yyyy-MM-dd HH:mm:ss} ERROR {1}{2}", DateTime.Now, msg, Environment.NewLine));
            }
            catch
            {
            }
        }
    }
}
