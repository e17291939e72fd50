/*
 * Tests the library behind Data Link against the real file system, the Mono emulated registry
 * under /etc and external processes, so it expects a Unix host with Mono, run as root. It covers
 * the log file and its rollover, moving settings trees between folders, the COM port description
 * lookup and the settings permissions tool. xUnit makes a new instance for each test and calls
 * Dispose after it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using IxviNia.Manager;
using IxviNia.Port;
using IxviNia.Service;
using Microsoft.Win32;
using Xunit;

namespace DataLink.Tests
{
    public class IxviNiaTests : IDisposable
    {
        private static readonly string LogFile = Path.Combine(Globals.CommonAppDataPath, "Data Link.log");

        [Fact]
        public void PrintLogWritesToTheLogFile()
        {
            Ioc.Container.RegisterService(new LogService());
            // The Guid makes the line unique, so a match cannot come from an earlier run.
            var message = "Log test " + Guid.NewGuid();

            LogWriter.PrintLog(message);

            Assert.Contains(message, File.ReadAllText(LogFile));
        }

        [Fact]
        public void TheLogRollsOverPastOneMegabyteAndKeepsFiveRolledFiles()
        {
            Directory.CreateDirectory(Globals.CommonAppDataPath);
            // Six older rolled files, named so they sort first. After the rollover adds one more
            // there are seven, and keeping five means the two first names must go.
            var oldFiles = Enumerable.Range(0, 6)
                .Select(i => Path.Combine(Globals.CommonAppDataPath, string.Format("Data Link_2000010{0}_000000.log", i)))
                .ToList();
            foreach (var oldFile in oldFiles)
            {
                File.WriteAllText(oldFile, "old");
            }
            // The current log starts at 1,000,000 one-byte characters, so the next write must move
            // it aside whole and begin a new log holding only the new line.
            File.WriteAllText(LogFile, new string('x', 1000000));

            new LogService().WriteLog("after the rollover");

            var rolledFiles = Directory.GetFiles(Globals.CommonAppDataPath, "Data Link_*.log");
            Assert.Equal(5, rolledFiles.Length);
            Assert.False(File.Exists(oldFiles[0]) || File.Exists(oldFiles[1]));
            Assert.Contains(rolledFiles, file => new FileInfo(file).Length == 1000000);
            Assert.Equal("after the rollover", File.ReadAllText(LogFile).Trim());
            foreach (var file in oldFiles)
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void MoveAllFilesMovesATree()
        {
            var source = TestFiles.NewDirectory();
            var destination = TestFiles.NewDirectory();
            Directory.CreateDirectory(Path.Combine(source, "IxviNia Layouts"));
            File.WriteAllText(Path.Combine(source, "IxviNia Layouts", "IxviNia.layout"), "layout");

            // With the flag set, both the folder and the file get Data Link names, and the source
            // is left with no files or folders.
            FileHelper.MoveAllFiles(source, destination, true);

            Assert.Equal("layout", File.ReadAllText(Path.Combine(destination, "Data Link Layouts", "Data Link.layout")));
            Assert.Empty(Directory.GetFileSystemEntries(source));
        }

        [Fact]
        public void MoveAllFilesRenamesOnlyWithTheFlagAndKeepsAClashingFileAsBak()
        {
            var source = TestFiles.NewDirectory();
            var destination = TestFiles.NewDirectory();
            File.WriteAllText(Path.Combine(source, "IxviNia.settings"), "moved");
            File.WriteAllText(Path.Combine(destination, "IxviNia.settings"), "kept");

            // Without the flag, names are kept; the file already in the destination stays, and the
            // moved one is saved beside it with a _bak suffix.
            FileHelper.MoveAllFiles(source, destination);

            Assert.Equal("kept", File.ReadAllText(Path.Combine(destination, "IxviNia.settings")));
            Assert.Equal("moved", File.ReadAllText(Path.Combine(destination, "IxviNia.settings_bak")));
            Assert.False(File.Exists(Path.Combine(destination, "Data Link.settings")));
        }

        [Fact]
        public void GetPortDescriptionFindsTheFriendlyName()
        {
            AddPort("Port1", "COM41", "Test port (COM41)");
            // The lookup must find the key whose Device Parameters hold PortName COM41 and return
            // that key's FriendlyName.
            Assert.Equal("Test port (COM41)", ComPortNameRegistryService.GetPortDescription(ComPortNameRegistryService.ComPortRegistryRootFolder, "COM41"));
        }

        [Fact]
        public void GetPortDescriptionOfAnUnknownOrMovedPort()
        {
            AddPort("Port1", "COM42", "Old place (COM42)");
            // An unknown port gives an empty string, not null.
            Assert.Equal("", ComPortNameRegistryService.GetPortDescription(ComPortNameRegistryService.ComPortRegistryRootFolder, "COM99"));
            Assert.Equal("Old place (COM42)", ComPortNameRegistryService.GetPortDescription(ComPortNameRegistryService.ComPortRegistryRootFolder, "COM42"));

            // The same port under a new key must give the new name, so no earlier result may be
            // kept.
            RemovePorts();
            AddPort("Port2", "COM42", "New place (COM42)");
            Assert.Equal("New place (COM42)", ComPortNameRegistryService.GetPortDescription(ComPortNameRegistryService.ComPortRegistryRootFolder, "COM42"));
        }

        [Fact]
        public void ThePermissionsToolRunsOnAFolderTree()
        {
            var folder = TestFiles.NewDirectory();
            Directory.CreateDirectory(Path.Combine(folder, "Settings"));
            File.WriteAllText(Path.Combine(folder, "Settings", "Data Link.settings"), "settings");
            string output;

            // TestFiles.Run returns the exit code and the output; the tool should report one
            // argument and name the folder.
            Assert.Equal(0, TestFiles.Run(PermissionsTool, "\"" + folder + "\"", out output));
            Assert.Contains("Num Args: 1", output);
            Assert.Contains(folder, output);
        }

        [Fact]
        public void ThePermissionsToolGoesOnPastAFolderItCannotList()
        {
            var folder = TestFiles.NewDirectory();
            var locked = Path.Combine(folder, "Locked");
            Directory.CreateDirectory(locked);
            // chmod 000 takes away all rights on the folder, so it cannot be listed; the tool must
            // still end with 0 and report it.
            Process.Start("chmod", "000 \"" + locked + "\"").WaitForExit();
            string output;

            // root may list any folder, so the tool runs as nobody
            Assert.Equal(0, TestFiles.Run("runuser", "-u nobody -- mono \"" + PermissionsTool + "\" \"" + folder + "\"", out output));
            Assert.Contains("Cannot list " + locked, output);
        }

        private static readonly string PermissionsTool = Path.Combine(TestFiles.BinDirectory, "Data Link - Fix Settings Permissions.exe");

        /// <summary>
        /// All test ports sit under this one key, so RemovePorts clears them with a single
        /// DeleteSubKeyTree.
        /// </summary>
        private const string TestPortsKey = @"SYSTEM\CurrentControlSet\Enum\DataLinkTests";

        /// <summary>
        /// Adds a port's device key. The emulated registry of Mono stores key names in lower case,
        /// so a link makes "Device Parameters" visible under its exact case.
        /// </summary>
        private static void AddPort(string keyName, string portName, string friendlyName)
        {
            using (var key = Registry.LocalMachine.CreateSubKey(TestPortsKey + @"\" + keyName))
            {
                key.SetValue("FriendlyName", friendlyName);
                using (var parameters = key.CreateSubKey("Device Parameters"))
                {
                    parameters.SetValue("PortName", portName);
                }
            }
            // Finds the key's folder in Mono's on-disk registry by its lower-case name; Single
            // throws unless exactly one folder matches, so key names must not repeat under
            // LocalMachine.
            var keyFolder = Directory.GetDirectories("/etc/mono/registry/LocalMachine", keyName.ToLowerInvariant(), SearchOption.AllDirectories).Single();
            if (!Directory.Exists(Path.Combine(keyFolder, "Device Parameters")))
            {
                Process.Start("ln", "-s \"device parameters\" \"" + Path.Combine(keyFolder, "Device Parameters") + "\"").WaitForExit();
            }
        }

        /// <summary>
        /// Removes the test's registry keys after each test.
        /// </summary>
        public void Dispose()
        {
            RemovePorts();
        }

        private static void RemovePorts()
        {
            // The exact-case search finds only the links AddPort made, since the real folders are
            // lower case; they are removed before the key tree.
            foreach (var link in Directory.GetDirectories("/etc/mono/registry/LocalMachine", "Device Parameters", SearchOption.AllDirectories))
            {
                File.Delete(link);
            }
            Registry.LocalMachine.DeleteSubKeyTree(TestPortsKey, false);
        }
    }
}
