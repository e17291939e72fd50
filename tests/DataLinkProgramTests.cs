/*
 * Checks the Data Link side without a window. One test raises the save event on a fake ILogView
 * wired to a LogPresenter. It expects the file to hold the Connected line that a new
 * ConnectedDevice logs, and SaveLogSuccess to get the same name. The other test stops all
 * connections twice and expects each of two connections to be disposed once, since the list is
 * cleared after the first stop.
 */
using System;
using System.IO;
using DataLink.BusinessLayer.EventArgs;
using DataLink.BusinessLayer.Interfaces;
using DataLink.BusinessLayer.Presenters;
using DataLink.Interface;
using Devices;
using Xunit;

namespace DataLink.Tests
{
    public class DataLinkProgramTests
    {
        [Fact]
        public void SavesTheDeviceLog()
        {
            var view = new LogView();
            new LogPresenter(view);
            var device = new ConnectedDevice();
            var fileName = Path.Combine(TestFiles.NewDirectory(), "device.log");

            view.ClickSaveLog(new SaveLogEventArgs(fileName, device));

            Assert.Equal(fileName, view.SavedFileName);
            Assert.Contains("Connected", File.ReadAllText(fileName));
        }

        [Fact]
        public void StopAllConnectionDisposesEachConnectionOnce()
        {
            var connectionManager = new ConnectionManager();
            var connections = new[] { new Connection(), new Connection() };
            foreach (var connection in connections)
            {
                connectionManager.AddConnection(connection);
            }

            connectionManager.StopAllConnection();
            connectionManager.StopAllConnection();

            Assert.All(connections, connection => Assert.Equal(1, connection.DisposeCount));
        }

        private class LogView : ILogView
        {
            public string SavedFileName;

            public event EventHandler<SaveLogEventArgs> SaveLogBtnClickedEventHandler;

            public void ClickSaveLog(SaveLogEventArgs e)
            {
                // There is no null check, so if LogPresenter attached no handler this throws and
                // the test fails.
                SaveLogBtnClickedEventHandler(this, e);
            }

            public void SaveLogSuccess(string fileName)
            {
                SavedFileName = fileName;
            }
        }
    }
}
