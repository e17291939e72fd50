using System;
using System.Collections.Generic;
using System.IO;
using System.Net;

namespace IxviNia.Service
{
    public static class Globals
    {
        /// <summary>
        /// The currently-executing assembly's original location, i.e. "C:\Program Files\AlviVio\Data Link\Data Link.exe"
        /// </summary>
        public static string ExecutablePath { get; set; }

        /// <summary>
        /// Returns the folder containing executablePath, so "C:\App\Tool.exe" gives "C:\App". A
        /// path with no parent, such as a drive root, falls back to the process's current
        /// directory.
        /// </summary>
        public static string ApplicationDirectctory(string executablePath)
        {
            string applicationDirectory;
            var directoryInfo = new DirectoryInfo(executablePath).Parent;
            if (directoryInfo != null)
            {
                applicationDirectory = directoryInfo.FullName;
            }
            else
            {
                //for tests
                applicationDirectory = Directory.GetCurrentDirectory();
            }
            return applicationDirectory;
        }
        /// <summary>
        /// Built once when the type initializes. The result is the machine-wide application data
        /// folder with two fixed subfolders appended, not a per-user location.
        /// </summary>
        private readonly static string _commonAppDataPath = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "AlviVio"), "Data Link");
        public static string CommonAppDataPath
        {
            get { return _commonAppDataPath; }
        }

        // These are used to control the check for update functionality.
        public static bool IsCheckingForUpdate = false;
        public static List<string> FileNamesForDownloading = new List<string>();
        public static WebClient DownloaderWebClient = null;
        public static string CheckForUpdateLock = "1";

        public static bool NoInternetConnection = false;

        // All users of the system, as well as those under development use these hard coded user and pass to access the internal proxy
        public static string HardcodedInternalProxyUser = "PROXY_USER";
        public static string HardcodedInternalProxyPass = "PROXY_PASSWORD";
    }
}
