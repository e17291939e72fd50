/*
 * Drives the device-recovery presenter through its firmware-recovery path and its view events,
 * using a fake view that records what it is asked to do. xUnit builds a fresh instance of this
 * class for each test, so each test gets its own presenter, its own view and a connection manager
 * holding one connection that counts its disposals. The recovery tests await RecoverFirmwareAsync
 * directly and compare the view calls, in order, with the expected sequence. The view fake exposes
 * the presenter's subscriptions as plain fields so tests can raise its events, and a status bar
 * fake records every progress percentage a firmware manager reports.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using DataLink.BusinessLayer.EventArgs;
using DataLink.BusinessLayer.Interfaces;
using DataLink.BusinessLayer.Presenters;
using DataLink.Interface;
using IxviNia.Manager;
using IxviNia.Service;
using TranslationLib;
using Xunit;

namespace DataLink.Tests
{
    public class RecoverDevicePresenterTests
    {
        private readonly TestView _view = new TestView();
        private readonly RecoverDevicePresenter _presenter;
        private readonly ConnectionManager _connectionManager = new ConnectionManager();
        private readonly Connection _connection = new Connection();

        public RecoverDevicePresenterTests()
        {
            // Globals is static, so this path is shared by every test in the run; it points at the
            // built executable under the solution's bin folder.
            Globals.ExecutablePath = Path.Combine(TestFiles.BinDirectory, "Data Link.exe");
            // This single connection is the one whose DisposeCount the tests assert on.
            _connectionManager.AddConnection(_connection);
            _presenter = new RecoverDevicePresenter(_view);
        }

        /// <summary>
        /// The parameter order here (device, port, file) differs from the event args constructor,
        /// which takes the port first.
        /// </summary>
        private Task Recover(string device, string comPort, string file)
        {
            return _presenter.RecoverFirmwareAsync(new RecoverFirmwareEventArgs(comPort, device, file, _connectionManager));
        }

        [Fact]
        public async Task RecoversAnXrs2()
        {
            await Recover("XRS2", "COM3", TestFiles.NewImage());
            Assert.Equal(new[] { "OpenStatusDialog", "CloseStatusDialog", "SetToCloseView" }, _view.Calls);
            // A successful recovery must stop the registered connection exactly once.
            Assert.Equal(1, _connection.DisposeCount);
        }

        [Fact]
        public async Task NoDeviceSelected()
        {
            // The localized placeholder text as the device name counts as no device selected, and
            // no status dialog opens in that case.
            await Recover(LocalizationDisplayStrings.Select, "COM3", TestFiles.NewImage());
            Assert.Equal(new[] { "ShowErrorNoDeviceSelected" }, _view.Calls);
        }

        [Fact]
        public async Task FirmwareFileNotFound()
        {
            await Recover("XRS", "COM3", TestFiles.MissingFile());
            Assert.Equal(new[] { "ShowErrorFirmwareFileEmptyOrNotFound " + LocalizationDisplayStrings.FirmwareFileEmptyOrNotFound }, _view.Calls);
            // The missing file is rejected before any connection is stopped, so the count stays at
            // zero.
            Assert.Equal(0, _connection.DisposeCount);
        }

        [Fact]
        public async Task RecoversAnS3()
        {
            await Recover("S3", "COM3", TestFiles.NewImage());
            Assert.Equal(new[] { "OpenStatusDialog", "CloseStatusDialog", "SetToCloseView" }, _view.Calls);
        }

        [Fact]
        public async Task AFailedWow1UpdateShowsAnError()
        {
            await Recover("WOW1", "COM3", TestFiles.MissingFile());
            // FailedToUpdateFirmware is a format string, and its placeholder is filled with a line
            // break.
            var message = string.Format(LocalizationDisplayStrings.FailedToUpdateFirmware, Environment.NewLine);
            Assert.Equal(new[] { "OpenStatusDialog", "CloseStatusDialog", "ShowComPortError " + message }, _view.Calls);
        }

        [Fact]
        public async Task AnXrsOnAPortWithNoDeviceShowsWrongPort()
        {
            // COM0 has no device attached, and the wrong-port message comes through
            // ShowComPortError.
            await Recover("XRS", "COM0", TestFiles.NewImage());
            Assert.Equal(new[] { "OpenStatusDialog", "CloseStatusDialog", "ShowComPortError " + LocalizationDisplayStrings.WrongPort }, _view.Calls);
        }

        [Fact]
        public void ClosingTheViewAllowsConnectionsAgain()
        {
            // Constructing the presenter must leave this setting at "true", and raising the
            // closing event must turn it back to "false".
            Assert.Equal("true", SettingHelper.SettingNoConnection);
            _view.ViewClosingEventHandler(_view, EventArgs.Empty);
            Assert.Equal("false", SettingHelper.SettingNoConnection);
        }

        [Fact]
        public void GetComPortsHandsTheViewNamesThatAreNotNull()
        {
            _view.GetComPortsEventHandler(_view, EventArgs.Empty);
            Assert.NotNull(_view.ComPorts);
            // The list may be empty, but none of its entries may be null.
            Assert.DoesNotContain(null, _view.ComPorts);
        }

        [Fact]
        public void XrsFirmwareManagerForwardsTheProgress()
        {
            var statusBar = new StatusBar();
            var manager = new XrsFirmwareManager(statusBar);
            // The firmware manager runs on its own here, without the presenter, and reports
            // progress to the recording status bar.
            manager.LaunchAppToInstallFirmware("COM3", TestFiles.NewImage(), "2009");
            Assert.Equal(Devices.Enums.InstallFirmwareErrorType.None, manager.InstallFirmwareError);
            Assert.Contains(0, statusBar.Percents);
            // 0 may appear anywhere in the list, but the last reported value must be 100.
            Assert.Equal(100, statusBar.Percents[statusBar.Percents.Count - 1]);
        }

        /// <summary>
        /// Only progress updates are recorded; the message, open and close calls do nothing.
        /// </summary>
        private class StatusBar : IStatusBarService
        {
            public readonly List<int> Percents = new List<int>();

            public void UpdateStatusDialogProgressbar(int percent)
            {
                Percents.Add(percent);
            }

            public void UpdateStatusDialogMessage(string message, bool forceRefresh = false) { }

            public void CloseStatusDialog() { }

            public void OpenStatusDialog(bool showOverallBar, bool canCancel = true) { }
        }

        private class TestView : IRecoverDeviceView
        {
            /// <summary>
            /// Each entry holds the method name, and for the error methods a space and the message,
            /// kept in call order.
            /// </summary>
            public readonly List<string> Calls = new List<string>();
            public List<string> ComPorts;

            /// <summary>
            /// These fields back the explicit interface events, so a test can invoke whatever
            /// handler the presenter attached.
            /// </summary>
            public EventHandler ViewClosingEventHandler;
            public EventHandler GetComPortsEventHandler;

            event EventHandler IRecoverDeviceView.ViewClosingEventHandler
            {
                add { ViewClosingEventHandler += value; }
                remove { ViewClosingEventHandler -= value; }
            }

            event EventHandler IRecoverDeviceView.GetComPortsEventHandler
            {
                add { GetComPortsEventHandler += value; }
                remove { GetComPortsEventHandler -= value; }
            }

            // The tests call RecoverFirmwareAsync, which they can await.
            event EventHandler<RecoverFirmwareEventArgs> IRecoverDeviceView.RecoverFirmwareEventHandler
            {
                // Handlers added here are thrown away, so this event never reaches the presenter.
                add { }
                remove { }
            }

            public void OpenStatusDialog(bool showOverallBar, bool canCancel) { Calls.Add("OpenStatusDialog"); }

            public void CloseStatusDialog() { Calls.Add("CloseStatusDialog"); }

            public void ShowComPortError(string errorMsg) { Calls.Add("ShowComPortError " + errorMsg); }

            public void SetToCloseView() { Calls.Add("SetToCloseView"); }

            /// <summary>
            /// This stores the list instead of recording a call, so ComPorts stays null until the
            /// presenter hands one over.
            /// </summary>
            public void SetComPorts(List<string> comPorts) { ComPorts = comPorts; }

            public void ShowErrorNoDeviceSelected() { Calls.Add("ShowErrorNoDeviceSelected"); }

            public void ShowErrorFirmwareFileEmptyOrNotFound(string errorMsg) { Calls.Add("ShowErrorFirmwareFileEmptyOrNotFound " + errorMsg); }
        }
    }
}
