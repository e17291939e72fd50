/*
 * Drives a firmware recovery view: the constructor subscribes to the view's closing, port-listing
 * and recover events and sets SettingHelper.SettingNoConnection to "true", which ViewClosing sets
 * back to "false". RecoverFirmwareAsync picks a path by device name: "S3" and "WOW1" await their
 * own recovery managers, and every other name is validated and then flashed through
 * XrsFirmwareManager. Each flashing path wraps the work in OpenStatusDialog and CloseStatusDialog
 * and ends with an error message or SetToCloseView.
 */
using DataLink.BusinessLayer.EventArgs;
using DataLink.BusinessLayer.Interfaces;
using IxviNia.Manager;
using IxviNia.Port;
using IxviNia.Service;
using System;
using System.Linq;
using System.Threading.Tasks;
using Devices.Enums;
using Devices.Intefaces;
using EventArgs = System.EventArgs;
using TranslationLib;
using System.IO;

namespace DataLink.BusinessLayer.Presenters
{
    public class RecoverDevicePresenter
    {
        #region Private Attributes
        private IRecoverDeviceView _view;
        #endregion

        #region Constructor
        /// <summary>
        /// Initializes a new instance of RecoverDevicePresenter.
        /// It will bind the view with its required event handler.
        /// </summary>
        /// <param name="view">The view of the RecoverDevicePresenter will be binded to</param>
        public RecoverDevicePresenter(IRecoverDeviceView view)
        {
            _view = view;
            _view.ViewClosingEventHandler += ViewClosing;
            _view.GetComPortsEventHandler += GetComPorts;
            _view.RecoverFirmwareEventHandler += RecoverFirmware;
            // Only ViewClosing resets this flag, so a view that closes without raising
            // ViewClosingEventHandler leaves it "true".
            SettingHelper.SettingNoConnection = "true";
        }
        #endregion
        /// <summary>
        /// Gets all the available comm ports on the machine, update them to the view.
        /// </summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="e">The event arguments</param>
        public void GetComPorts(object sender, System.EventArgs e)
        {
            // Null names become empty strings so the view gets a non-null entry per port; sorting
            // and de-duplication come from GetPortNames.
            _view.SetComPorts(ComPortNameRegistryService.GetPortNames().Select(portName => portName ?? "")
                .ToList());
        }
		/// <summary>
		/// Launches the firmware update program
		/// </summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="eventArgs">The event arguments</param>
		public async void RecoverFirmware(object sender, RecoverFirmwareEventArgs eventArgs)
        {
            // Declared async void so it fits the event's handler signature; all work is in
            // RecoverFirmwareAsync, which callers can await.
            await RecoverFirmwareAsync(eventArgs);
        }
        public async Task RecoverFirmwareAsync(RecoverFirmwareEventArgs eventArgs)
        {
            // The "S3" and "WOW1" branches skip the no-device and file-exists checks of the last
            // branch and pass FilePath and ComPort straight to their managers.
            if (eventArgs.DeviceName == "S3")
            {
                _view.OpenStatusDialog(false, false);
                var result = await new S3RecoveryManager().LaunchNrfUtil(eventArgs.FilePath, eventArgs.ComPort);
                _view.CloseStatusDialog();
                // For S3 only -1 counts as failure; any other result, such as 1, closes the view
                // as a success.
                if (result == -1)
                {
                    _view.ShowComPortError(string.Format(LocalizationDisplayStrings.FailedToUpdateFirmware, Environment.NewLine));
                }
                else
                {
                    _view.SetToCloseView();
                }
            }
            else if (eventArgs.DeviceName == "WOW1")
            {
                _view.OpenStatusDialog(false, false);
                var result = await new WOW1RecoveryManager().LaunchEsptool(eventArgs.FilePath, eventArgs.ComPort);
                _view.CloseStatusDialog();
                // For WOW1 any non-zero result is a failure, unlike the S3 test for -1.
                if (result != 0)
                {
                    _view.ShowComPortError(string.Format(LocalizationDisplayStrings.FailedToUpdateFirmware, Environment.NewLine));
                }
                else
                {
                    _view.SetToCloseView();
                }
            }
            else
            {
                // This branch's work runs inside the TaskEx.Run delegate, so the view methods
                // below are called from that task and not from the caller's context.
                await TaskEx.Run(() =>
                {
                    if (eventArgs.DeviceName == LocalizationDisplayStrings.Select)
                    {
                        _view.ShowErrorNoDeviceSelected();
                    }
                    else if (string.IsNullOrWhiteSpace(eventArgs.FilePath) || !File.Exists(eventArgs.FilePath))
                    {
                        _view.ShowErrorFirmwareFileEmptyOrNotFound(LocalizationDisplayStrings.FirmwareFileEmptyOrNotFound);
                    }
                    else
                    {
                        // Connections are stopped before the installer launches and are not
                        // started again here, whether it succeeds or fails.
                        eventArgs.ConnectionManager.StopAllConnection();
                        var firmwareManager = new XrsFirmwareManager(null);
                        _view.OpenStatusDialog(false, false);
                        // Example: "SRS2" passes "2009", while any other name, such as "XRS1",
                        // passes "2006".
                        var programVersion = (eventArgs.DeviceName == "XRS2" || eventArgs.DeviceName == "SRS2") ? "2009" : "2006";
                        firmwareManager.LaunchAppToInstallFirmware(eventArgs.ComPort, eventArgs.FilePath, programVersion);
                        _view.CloseStatusDialog();
                        // The outcome of the launch is read from InstallFirmwareError after the
                        // call returns.
                        if (firmwareManager.InstallFirmwareError != InstallFirmwareErrorType.None)
                        {
                            string errorMsg = GetErrorMessageForError(firmwareManager.InstallFirmwareError);
                            _view.ShowComPortError(errorMsg);
                        }
                        else
                        {
                            _view.SetToCloseView();
                        }
                    }
                });
            }
        }

        /// <summary>
        /// Called only for a non-None error: PortOccupied maps to the reconnect message, and every
        /// other error type maps to WrongPort.
        /// </summary>
        private string GetErrorMessageForError(InstallFirmwareErrorType installFirmwareError)
        {
            if (installFirmwareError == InstallFirmwareErrorType.PortOccupied)
            {
                return LocalizationDisplayStrings.PortInUseReConnect;
            }
            else
            {
                return LocalizationDisplayStrings.WrongPort;
            }
        }

        /// <summary>
        /// Restart connections when the form is closing
        /// </summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="e">The event arguments</param>
        public void ViewClosing(object sender, System.EventArgs e)
        {
            SettingHelper.SettingNoConnection = "false";
        }
    }
}
