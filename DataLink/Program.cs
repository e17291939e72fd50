/*
 * Starts the program. It stores the executable path that ToolLauncher uses to find its tools and
 * registers LogService before anything logs. It then registers the single ConnectedDevice, so
 * StopAllConnection disposes it, and runs the main form with its LogPresenter.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using DataLink.BusinessLayer.Presenters;
using DataLink.Forms;
using DataLink.Interface;
using Devices;
using IxviNia.Service;

namespace DataLink
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Globals.ExecutablePath = Assembly.GetExecutingAssembly().Location;
            Ioc.Container.RegisterService(new LogService());

            var connectionManager = new ConnectionManager();
            var device = new ConnectedDevice();
            connectionManager.AddConnection(device);

            Application.EnableVisualStyles();
            var mainForm = new MainForm(device, connectionManager);
            new LogPresenter(mainForm);
            Application.Run(mainForm);
        }
    }
}
