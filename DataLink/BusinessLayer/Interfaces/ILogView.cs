using System;
using DataLink.BusinessLayer.EventArgs;

namespace DataLink.BusinessLayer.Interfaces
{
	/// <summary>
	/// The view raises SaveLogBtnClickedEventHandler and is told of success through SaveLogSuccess
	/// with the same file name.
	/// </summary>
	public interface ILogView
	{
		/// <summary>
		/// Saves the log success.
		/// </summary>
		/// <param name="fileName">Name of the file.</param>
		void SaveLogSuccess(string fileName);

		/// <summary>
		/// Occurs when [save log BTN clicked event handler].
		/// </summary>
		event EventHandler<SaveLogEventArgs> SaveLogBtnClickedEventHandler;
	}
}
