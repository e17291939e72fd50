using System;
using System.IO.Ports;
using System.Text.RegularExpressions;
using DataLink.BusinessLayer.Interfaces;
using Devices.Enums;

namespace IxviNia.Manager
{
    /// <summary>
    /// Installs XRS firmware through UpgradeXrsFirmware.exe.
    /// </summary>
    public class XrsFirmwareManager
    {
        private static readonly Regex ProgressLine = new Regex(@"^Progress[PV] = (\d+)$");

        private readonly IStatusBarService _statusBarService;

        /// <param name="statusBarService">Gets the upgrade program's progress, if given.</param>
        public XrsFirmwareManager(IStatusBarService statusBarService)
        {
            _statusBarService = statusBarService;
        }

        public InstallFirmwareErrorType InstallFirmwareError { get; private set; }

        /// <summary>
        /// Runs the upgrade program and waits for it to end; the result is in InstallFirmwareError.
        /// </summary>
        public void LaunchAppToInstallFirmware(string comPort, string filePath, string programVersion)
        {
            try
            {
                using (var port = new SerialPort(comPort))
                {
                    port.Open();
                }
            }
            catch (UnauthorizedAccessException)
            {
                // Another program holds the port.
                InstallFirmwareError = InstallFirmwareErrorType.PortOccupied;
                return;
            }
            catch (Exception)
            {
                // The upgrade program gives the verdict on a port that can't be opened here.
            }

            var exitCode = ToolLauncher.Run("UpgradeXrsFirmware.exe",
                string.Format("\"{0}\" \"{1}\" \"{2}\"", comPort, filePath, programVersion), ReportProgress);
            InstallFirmwareError = exitCode == 0 ? InstallFirmwareErrorType.None : InstallFirmwareErrorType.WrongPort;
        }

        private void ReportProgress(string line)
        {
            var match = ProgressLine.Match(line);
            if (match.Success && _statusBarService != null)
            {
                _statusBarService.UpdateStatusDialogProgressbar(int.Parse(match.Groups[1].Value));
            }
        }
    }
}
