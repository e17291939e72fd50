// Stand-in for the device that Data Link is connected to. The real device sends its log over its
// serial link, and no device is here: this one keeps its log in memory, a line when it is
// connected, which is when it is created, and a line when its connection is stopped (Dispose).
using System;
using System.Collections.Generic;
using System.IO;
using Devices.Intefaces.Devices;

namespace Devices
{
    public class ConnectedDevice : ILogDevice, IDisposable
    {
        private readonly List<string> _log = new List<string>();

        public ConnectedDevice()
        {
            _log.Add(string.Format("[{0:yyyy-MM-dd HH:mm:ss}] Connected", DateTime.Now));
        }

        public void ExportLog(string fileName)
        {
            File.WriteAllLines(fileName, _log);
        }

        public void Dispose()
        {
            _log.Add(string.Format("[{0:yyyy-MM-dd HH:mm:ss}] Connection stopped", DateTime.Now));
        }
    }
}
