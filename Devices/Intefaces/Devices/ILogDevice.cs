namespace Devices.Intefaces.Devices
{
    /// <summary>
    /// A device that keeps a log which can be exported to a file.
    /// </summary>
    public interface ILogDevice
    {
        /// <summary>
        /// Writes the device's log to the file.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        void ExportLog(string fileName);
    }
}
