using DataLink.Interface.Interfaces;
using EventArgs = System.EventArgs;

namespace DataLink.BusinessLayer.EventArgs
{
    public class RecoverFirmwareEventArgs : System.EventArgs
    {
        /// <summary>
        /// ConnectionManager is used only by the default recovery branch, to stop connections; the
        /// S3 and WOW1 branches never read it.
        /// </summary>
        public RecoverFirmwareEventArgs(string comPort, string deviceName, string filePath, IConnectionManager connectionManager)
        {
            ConnectionManager = connectionManager;
            FilePath = filePath;
            ComPort = comPort;
            DeviceName = deviceName;
        }

        /// <summary>
        /// Gets the comm port.
        /// </summary>
        /// <value>
        /// The comm port.
        /// </value>
        public string ComPort { get; private set; }
        /// <summary>
        /// Gets the name of the device.
        /// </summary>
        /// <value>
        /// The name of the device.
        /// </value>
        public string DeviceName { get; private set; }

        /// <summary>
        /// Gets the file path.
        /// </summary>
        /// <value>
        /// The file path.
        /// </value>
        public string FilePath { get; private set; }

        /// <summary>
        /// Gets the connection manager.
        /// </summary>
        /// <value>
        /// The connection manager.
        /// </value>
        public IConnectionManager ConnectionManager { get; private set; }
    }
}
