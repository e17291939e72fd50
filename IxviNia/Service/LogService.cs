using System;
using System.IO;
using System.Text;
using System.Threading;

namespace IxviNia.Service
{
    public class LogService
    {
        private int keepLogFiles = 5;
        private long logLength;
        private bool logSwitch;
        private string logPath = string.Empty;
        private string _logFile = "Data Link.log";
        private bool writerLocked = false;
        private readonly object writerLock = new object();

        public LogService()
        {
            logPath = Globals.CommonAppDataPath + "\\";

            // Create log folder if it doesn't exist
            FileHelper.CreateDirectoryIfNotExist(logPath);

            logLength = getLogLength(logPath + _logFile);
        }

        private long getLogLength(string file)
        {
            if (File.Exists(file))
            {
                var FI = new FileInfo(file);
                return FI.Length;
            }

            return 0;
        }

        /// <summary>
        /// write Message to a log file
        /// </summary>
        /// <param name="log">log message</param>
        public void WriteLog(string log)
        {
            // one writer at a time
            lock (writerLock)
            {
                WriteLog(log, 0);
            }
        }

        /// <summary>
        /// write Message to the log file
        /// </summary>
        /// <param name="log">log message</param>
        /// <param name="logSuffix">suffix for log file name</param>
        private void WriteLog(string log, int logSuffix)
        {
            // wait at most 100 * 10ms for the writer
            int W = 100;

            while (writerLocked && W > 0)
            {
                Thread.Sleep(10);
                W--;
            }

            writerLocked = true;

            // add suffix to log file name
            string mLogFile = _logFile;
            if (logSuffix > 0)
            {
                mLogFile = _logFile.Replace(".", logSuffix + ".");
            }

            // the file size has changed -> check new file length
            if (logSwitch)
            {
                logLength = getLogLength(logPath + mLogFile);
                logSwitch = false;
            }

            try
            {
                // Rollover log file if more than 1Mb
                if (logLength >= 1000000)
                {
                    string newName = mLogFile.Replace(".", string.Format("_{0:yyyyMMdd_HHmmss}.", DateTime.Now));
                    File.Move(logPath + mLogFile, logPath + newName);
                    logLength = 0;

                    // Cleanup
                    CleanupOldLogfiles();
                }

                using (var sw = new StreamWriter(logPath + mLogFile, true, Encoding.UTF8))
                {
                    // remove new line at the end by LogWriter class
                    if (log.EndsWith("\r\n"))
                    {
                        log = log.Substring(0, log.Length - 2);
                    }

                    // write the log
                    sw.WriteLine(log);

                    // change the length of log file
                    logLength += Encoding.UTF8.GetByteCount(log);

                    // close the file
                    sw.Close();
                }
            }
            catch (IOException)
            {
                // Give it 5 tries to write to another file (test the suffix)
                if (logSuffix < 5)
                {
                    writerLocked = false;
                    logSwitch = true;
                    WriteLog(log, logSuffix + 1);
                }
                else
                {
                    writerLocked = false;
                    throw;
                }
            }
            catch (Exception)
            {
                writerLocked = false;
                throw;
            }
            finally
            {
                writerLocked = false;
            }
        }

        private void CleanupOldLogfiles()
        {
            string[] logFiles = Directory.GetFiles(logPath, _logFile.Replace(".", "_*."));
            // Oldest first: the names hold their date, and not every file system lists them in order
            Array.Sort(logFiles, StringComparer.Ordinal);
            int NumFiles = logFiles.GetUpperBound(0) + 1;

            if (NumFiles > keepLogFiles)
            {
                for (int F = 0; F < NumFiles - keepLogFiles; F++)
                {
                    File.Delete(logFiles[F]);
                }
            }
        }
    }
}
