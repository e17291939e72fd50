using System;
using System.Diagnostics;
using System.IO;
using Xunit;

// The tests share the log file, the registry and static settings.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DataLink.Tests
{
    static class TestFiles
    {
        /// <summary>
        /// The bin/ folder at the project's root, where the programs are built.
        /// </summary>
        public static string BinDirectory
        {
            get
            {
                var directory = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                while (!File.Exists(Path.Combine(directory.FullName, "DataLink.sln")))
                {
                    directory = directory.Parent;
                }
                return Path.Combine(directory.FullName, "bin");
            }
        }

        /// <summary>
        /// Runs a program and waits for it to end.
        /// </summary>
        /// <returns>The program's exit code; output gets what it printed.</returns>
        public static int Run(string fileName, string arguments, out string output)
        {
            var startInfo = new ProcessStartInfo(fileName, arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            using (var process = Process.Start(startInfo))
            {
                output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return process.ExitCode;
            }
        }

        public static string NewDirectory()
        {
            var path = Path.Combine(Path.GetTempPath(), "DataLinkTests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(path);
            return path;
        }

        public static string MissingFile()
        {
            return Path.Combine(NewDirectory(), "missing.bin");
        }

        public static string NewImage()
        {
            var path = Path.Combine(NewDirectory(), "firmware.bin");
            var image = new byte[20000];
            new Random(1).NextBytes(image);
            File.WriteAllBytes(path, image);
            return path;
        }
    }

    /// <summary>
    /// An open connection that counts how often it is stopped.
    /// </summary>
    class Connection : IDisposable
    {
        public int DisposeCount;

        public void Dispose()
        {
            DisposeCount++;
        }
    }
}
