/*
 * Handles the view's save-log click by exporting the event's device log to the given file name,
 * then telling the view the save succeeded.
 */
using DataLink.BusinessLayer.EventArgs;
using DataLink.BusinessLayer.Interfaces;
using EventArgs = System.EventArgs;

namespace DataLink.BusinessLayer.Presenters
{
	public class LogPresenter
	{
		private readonly ILogView _view;

		public LogPresenter(ILogView view)
		{
			_view = view;
			_view.SaveLogBtnClickedEventHandler += HandleSaveLogBtnClickedEvent;
		}

		private void HandleSaveLogBtnClickedEvent(object sender, SaveLogEventArgs e)
		{
			e.Device.ExportLog(e.FileName);

			_view.SaveLogSuccess(e.FileName);
		}

	}
}
