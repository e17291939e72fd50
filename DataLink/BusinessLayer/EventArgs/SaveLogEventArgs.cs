using System;
using Devices.Intefaces.Devices;

namespace DataLink.BusinessLayer.EventArgs
{
	/// <summary>
	/// Carries the target file and the device whose log is exported to it. Both are set once in the
	/// constructor.
	/// </summary>
	public class SaveLogEventArgs : System.EventArgs
	{
		/// <summary>
		/// Gets the name of the file.
		/// </summary>
		/// <value>
		/// The name of the file.
		/// </value>
		public string FileName { get; private set; }

        /// <summary>
        /// Gets the device.
        /// </summary>
        /// <value>
        /// The device.
        /// </value>
        public ILogDevice Device { get; private set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="SaveLogEventArgs"/> class.
		/// </summary>
		/// <param name="fileName">Name of the file.</param>
        /// <param name="device">The device.</param>
		public SaveLogEventArgs(string fileName, ILogDevice device)
		{
			FileName = fileName;
            Device = device;
		}
	}
}
