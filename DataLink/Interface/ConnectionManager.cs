using System;
using System.Collections.Generic;
using DataLink.Interface.Interfaces;
using IxviNia.Manager;

namespace DataLink.Interface
{
    /// <summary>
    /// Keeps the program's open device connections.
    /// </summary>
    public class ConnectionManager : IConnectionManager
    {
        private readonly List<IDisposable> _connections = new List<IDisposable>();

        public void AddConnection(IDisposable connection)
        {
            _connections.Add(connection);
        }

        /// <summary>
        /// Disposes each connection and forgets it.
        /// </summary>
        public void StopAllConnection()
        {
            foreach (var connection in _connections)
            {
                connection.Dispose();
            }
            _connections.Clear();
            LogWriter.PrintLog("All connections stopped");
        }
    }
}
