using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using IxviNia.Service;

namespace IxviNia.Manager
{
    internal static class ToolLauncher
    {
        /// <summary>
        /// Runs a program that lies in the program's folder and waits for it to end.
        /// </summary>
        /// <param name="fileName">The file name of the program, e.g. "nrfutil.exe".</param>
        /// <param name="arguments">The command line arguments.</param>
        /// <param name="outputLine">Gets each line that the program prints, if given.</param>
        /// <returns>The program's exit code, or -1 when it can't be started.</returns>
        internal static int Run(string fileName, string arguments, Action<string> outputLine = null)
        {
            using (var process = new Process())
            {
                process.StartInfo.FileName = Path.Combine(Globals.ApplicationDirectctory(Globals.ExecutablePath), fileName);
                process.StartInfo.Arguments = arguments;
                process.StartInfo.UseShellExecute = false;
                process.StartInfo.CreateNoWindow = true;
                process.StartInfo.RedirectStandardOutput = true;
                try
                {
                    process.Start();
                }
                catch (Win32Exception ex)
                {
                    LogWriter.PrintEx(ex, "Cannot start " + process.StartInfo.FileName);
                    return -1;
                }

                string line;
                while ((line = process.StandardOutput.ReadLine()) != null)
                {
                    if (outputLine != null)
                    {
                        outputLine(line);
                    }
                }
                process.WaitForExit();
                return process.ExitCode;
            }
        }
    }
}
